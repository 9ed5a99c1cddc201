/*
 * Lets a user edit, in one grid, the stored details of every student of the current school for a
 * chosen school type, then write all rows back in one pass. On load the form fills each lookup
 * column's list, using English or default-language readers depending on a settings value. It then
 * selects the first school type, which through the x guard runs fnReadData to query the
 * StudentInformation table and bind the result to the grid. The grid's event handlers commit
 * pending edits, silence values missing from lookup lists and reload birth districts when a cell
 * changes. btnUpdate_Click walks every grid row, copies each cell into the form's fields and calls
 * clsStudentInformation.fnUpdateStudentInformationNoPhoto once per student.
 */
using System; 
using System.ComponentModel; 
using System.Data;
using System.Drawing; 
using System.Windows.Forms; 
using System.Data.OleDb;
using System.Collections.Generic; 
using System.Resources;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
	/// <summary>
	/// Krypton-styled form hosting the student grid; its state lives in the fields below, which the
	/// load, read and update handlers share.
	/// </summary>
	public class StudentInfoUpdate:Krypton.Toolkit.KryptonForm
	{
		public StudentInfoUpdate()
		{
			InitializeComponent();
		}
		private int x=0;//For Binding DropdownObjects
		/// <summary>
		/// Row count of dt taken when Update is pressed; it bounds the update loop.
		/// </summary>
		int rowscount=0;
		/// <summary>
		/// Result of the last fnReadData query and the grid's data source; it stays null until a
		/// school type has been selected with x set to 1.
		/// </summary>
		DataTable dt;
		/// <summary>
		/// Per-row scratch values: btnUpdate_Click overwrites each one from the current grid row
		/// just before the update call, so they only hold meaning within one loop pass.
		/// </summary>
		int SrNo = 0;
		int StudentSrNo = 0;
		string FirstName="",FatherName="",LastName="",MotherName="",PAddress="";
		/// <summary>
		/// Besides holding row values, these IDs filter the district and taluka lists in the load
		/// handler, when they still hold their initial 0.
		/// </summary>
		int PAddressStateId=0,PAddressDistrictId=0,PAddressTalukaId=0;
		string CAddress="";
		int CAddressStateId=0,CAddressDistrictId=0,CAddressTalukaId=0;
		string BirthPlace="";
		int BirthStateId=0,BirthDistrictId=0,BirthTalukaId=0;
		string PreviousSchool="",LeaveReason="",FeeConcision="",Remark="";
		/// <summary>
		/// CasteReligionId, CasteGroupId and CasteId also filter the caste and sub-caste lists at
		/// load time, while still 0.
		/// </summary>
		int VillageId=0,CasteId=0,CasteReligionId=0,CasteSubReligionId=0,CasteGroupId=0,GenderId=0;
		int RegNo = 0, BirthDay = 0, BirthMonth = 0, BirthYear = 0;
		int AdmissionStandard = 0,CurrentStandard=0,CurrentDivision=0,PreviousStandard=0,LeaveMonth=0,LeaveYear=0,LeaveStandard=0,ProgressId=0,ConductId=0;
		int FeeId = 0,FeeOpeningYearId = 0,FeeBatchFinancialYearId = 0,MotherTongueId=0,MediumId=0;
		int CurrentRollNo = 0;
		/// <summary>
		/// Both start as today's date and are replaced by each row's date cell during an update.
		/// </summary>
		DateTime AdmissionDate=DateTime.Today,LeaveDate=DateTime.Today;
		double FeeBalance=0.0,FeeRecieved=0.0,FeeopeningBalance=0.0;
		bool SNKK, SchoolLeave, SchoolBus;
		string MobileNo = "", PhoneNo = "";
		string EmailId = "", StudentId = "", AdharCardNo = "", APAARId = "", PermanentEducationNo = "";
		string PENNo = "";
		#region Fill DropDownItems
		/// <summary>
		/// Runs when the form loads. x is held at 0 while the lists are filled, so a school type
		/// selection raised meanwhile does not query yet. Only after every combo column has its
		/// items is x set to 1 and the first school type selected, which raises
		/// SelectedIndexChanged and loads the grid. The combo cells need their items before
		/// binding, or the bound IDs cannot be shown.
		/// </summary>
		private void StudentInfoUpdate_Load(object sender,EventArgs e)
		{
			this.Dock=DockStyle.Fill;
			this.Palette=Program.RubiconKryptonPalette;
			x=0;
			// Value 2 picks the English-text readers; any other value uses the default-language
			// readers, which fill the same columns.
			if(Settings.LanguageIdGeneralRegister==2)
			{
				//Only English Read
				DropDownItems.fnReadSchoolTypesEng(cbxScoolType);
				//Personal Information Address
				DropDownItems.fnReadStatesEng(gvColPAddressStateId);
				// District and taluka lists are filtered by the ID fields, which are still 0 here
				// because no row has been read yet.
				DropDownItems.fnReadDistrictsEng(gvColPAddressDistrictId,PAddressStateId);
				DropDownItems.fnReadTalukasEng(gvColPAddressTalukaId,PAddressDistrictId);
				DropDownItems.fnReadStatesEng(gvColCAddressStateId);
				DropDownItems.fnReadDistrictsEng(gvColCAddressDistrictId,CAddressStateId);
				DropDownItems.fnReadTalukasEng(gvColCAddressTalukaId,PAddressDistrictId);
				DropDownItems.fnReadStatesEng(gvColBirthStateId);
				DropDownItems.fnReadDistrictsEng(gvColBirthDistrictId,BirthStateId);
				DropDownItems.fnReadTalukasEng(gvColBirthTalukaId,BirthDistrictId);
				//Personal Information Address
				DropDownItems.fnVillagesEng(gvColVillageId);
				DropDownItems.fnReadCasteReligionEng(gvColCasteReligionId);
				DropDownItems.fnReadCasteGroupsEng(gvColCasteGroupId);
				DropDownItems.fnReadCasteEng(gvColCasteId,CasteReligionId,CasteGroupId);
				DropDownItems.fnReadSubCasteEng(gvColCasteSubReligionId,CasteId);
				DropDownItems.fnReadGenderEng(gvColGenderId);
				DropDownItems.fnReadProgressEng(gvColProgressId);
				DropDownItems.fnReadConductEng(gvColConductId);
				DropDownItems.fnReadMediumEng(gvColMediumId);
				DropDownItems.fnReadMotherTongueEng(gvColMotherTongueId);
				DropDownItems.fnListStandardEng(gvColCurrentStandard);
				DropDownItems.fnListDivisionEng(gvColCurrentDivision);
				DropDownItems.fnReadPreviousStandardEng(gvColPreviousStandardId);
				DropDownItems.fnListStandardEng(gvColAdmissionStandard);
				DropDownItems.fnListStandardEng(gvColLeaveStandard);
				DropDownItems.fnReadMonthsEng(gvColLeaveMonth);
			}
			else
			{
				//For School Information
				DropDownItems.fnReadSchoolTypes(cbxScoolType);
				//Personal Information Address
				DropDownItems.fnReadStates(gvColPAddressStateId);
				DropDownItems.fnReadDistricts(gvColPAddressDistrictId,PAddressStateId);
				DropDownItems.fnReadTalukas(gvColPAddressTalukaId,PAddressDistrictId);
				DropDownItems.fnReadStates(gvColCAddressStateId);
				DropDownItems.fnReadDistricts(gvColCAddressDistrictId,CAddressStateId);
				DropDownItems.fnReadTalukas(gvColCAddressTalukaId,PAddressDistrictId);
				DropDownItems.fnReadStates(gvColBirthStateId);
				DropDownItems.fnReadDistricts(gvColBirthDistrictId,BirthStateId);
				DropDownItems.fnReadTalukas(gvColBirthTalukaId,BirthDistrictId);
				//Personal Information Address
				DropDownItems.fnVillages(gvColVillageId);
				DropDownItems.fnReadCasteReligion(gvColCasteReligionId);
				DropDownItems.fnReadCasteGroups(gvColCasteGroupId);
				DropDownItems.fnReadCaste(gvColCasteId, CasteReligionId, CasteGroupId);
				DropDownItems.fnReadSubCaste(gvColCasteSubReligionId, CasteId);
				DropDownItems.fnReadGender(gvColGenderId);
				DropDownItems.fnReadProgress(gvColProgressId);
				DropDownItems.fnReadConduct(gvColConductId);
				DropDownItems.fnReadMedium(gvColMediumId);
				DropDownItems.fnReadMotherTongue(gvColMotherTongueId);
				DropDownItems.fnListStandard(gvColCurrentStandard);
				DropDownItems.fnListDivision(gvColCurrentDivision);
				DropDownItems.fnReadPreviousStandard(gvColPreviousStandardId);
				DropDownItems.fnListStandard(gvColAdmissionStandard);
				DropDownItems.fnListStandard(gvColLeaveStandard);
				DropDownItems.fnReadMonths(gvColLeaveMonth);
			}
			// These three lists are filled the same way whatever the language setting.
			DropDownItems.fnReadFeeBatchFinancialYear(gvColFeeBatchFinancialYearId);
			DropDownItems.fnReadSPreSchool(gvColPreviousSchool);
			DropDownItems.fnReadYearsOnlyYID(gvColLeaveYear);
			// Clearing the selection while x is 0 means any event raised here skips fnReadData.
			cbxScoolType.SelectedIndex=-1;
			x=1;
			// With no school types the grid is never bound and dt stays null; pressing Update then
			// fails inside its try block and shows the error message.
			if (cbxScoolType.Items.Count > 0)
			{
				cbxScoolType.SelectedIndex = 0;
			}
			gvStudentsList.Focus();
		}
		
		#endregion
		/// <summary>
		/// Writes every grid row back through fnUpdateStudentInformationNoPhoto. Values are read
		/// from grid cells by column name, not from dt, so row i follows the grid's current display
		/// order, while the count comes from dt. An exception in any row, including a failed cell
		/// conversion, ends the loop at that row, skips the remaining rows and shows the exception
		/// text. The success box appears only after the last row.
		/// </summary>
		private void btnUpdate_Click(object sender,EventArgs e)
		{
			try
			{
				int U = 0;
				rowscount = dt.Rows.Count;
				for (int i = 0; i <= rowscount - 1; i++)
				{
					// U is the 1-based position shown to the user: the third of 40 rows displays
					// "SrNo - 3/40".
					U++;
					lblMessage.Text = ("SrNo - " + U.ToString() + "/" + rowscount.ToString());
					// Refresh repaints the label at once, since the loop runs on the UI thread and
					// would otherwise show only the final text.
					lblMessage.Refresh();
					// SrNo comes from a hidden column and is passed as the first update argument,
					// ahead of the visible StudentSrNo and RegNo.
					SrNo = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColSrNo.Name].Value);
					StudentSrNo = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColStudentSrNo.Name].Value);
					RegNo = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColRegNo.Name].Value);
					// Convert.ToString turns a null or DBNull cell into an empty string, so text
					// fields do not throw here.
					FirstName = Convert.ToString(gvStudentsList.Rows[i].Cells[gvColFirstName.Name].Value);
					FatherName = Convert.ToString(gvStudentsList.Rows[i].Cells[gvColFatherName.Name].Value);
					LastName = Convert.ToString(gvStudentsList.Rows[i].Cells[gvColLastName.Name].Value);
					MotherName = Convert.ToString(gvStudentsList.Rows[i].Cells[gvColMotherName.Name].Value);
					PAddress = Convert.ToString(gvStudentsList.Rows[i].Cells[gvColPAddress.Name].Value);
					// Convert.ToInt32 turns a null cell into 0 but throws on DBNull, so a database
					// NULL in any numeric column ends the whole update at this row.
					PAddressStateId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColPAddressStateId.Name].Value);
					PAddressDistrictId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColPAddressDistrictId.Name].Value);
					PAddressTalukaId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColPAddressTalukaId.Name].Value);
					CAddress = Convert.ToString(gvStudentsList.Rows[i].Cells[gvColCAddress.Name].Value);
					CAddressStateId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColCAddressStateId.Name].Value);
					CAddressDistrictId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColCAddressDistrictId.Name].Value);
					CAddressTalukaId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColCAddressTalukaId.Name].Value);
					// Check box cells convert to false when null; DBNull throws.
					SchoolBus = Convert.ToBoolean(gvStudentsList.Rows[i].Cells[gvColSchoolBus.Name].Value);
					VillageId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColVillageId.Name].Value);
					CasteId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColCasteId.Name].Value);
					CasteReligionId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColCasteReligionId.Name].Value);
					CasteSubReligionId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColCasteSubReligionId.Name].Value);
					CasteGroupId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColCasteGroupId.Name].Value);
					GenderId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColGenderId.Name].Value);
					BirthDay = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColBirthDay.Name].Value);
					BirthMonth = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColBirthMonth.Name].Value);
					BirthYear = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColBirthYear.Name].Value);
					BirthPlace = Convert.ToString(gvStudentsList.Rows[i].Cells[gvColBirthPlace.Name].Value);
					BirthStateId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColBirthStateId.Name].Value);
					BirthDistrictId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColBirthDistrictId.Name].Value);
					BirthTalukaId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColBirthTalukaId.Name].Value);
					PreviousSchool = Convert.ToString(gvStudentsList.Rows[i].Cells[gvColPreviousSchool.Name].Value);
                    PreviousStandard = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColPreviousStandardId.Name].Value);
					// Convert.ToDateTime yields DateTime.MinValue for a null cell and throws on
					// DBNull.
					AdmissionDate = Convert.ToDateTime(gvStudentsList.Rows[i].Cells[gvColAdmissionDate.Name].Value);
					AdmissionStandard = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColAdmissionStandard.Name].Value);
					LeaveDate = Convert.ToDateTime(gvStudentsList.Rows[i].Cells[gvColLeaveDate.Name].Value);
					LeaveStandard = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColLeaveStandard.Name].Value);
					LeaveMonth = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColLeaveMonth.Name].Value);
					LeaveYear = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColLeaveYear.Name].Value);
					ProgressId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColProgressId.Name].Value);
					ConductId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColConductId.Name].Value);
					LeaveReason = Convert.ToString(gvStudentsList.Rows[i].Cells[gvColLeaveReason.Name].Value);
					FeeConcision = Convert.ToString(gvStudentsList.Rows[i].Cells[gvColFeeConcision.Name].Value);
					// FeeId and the fee balance, received, opening balance and opening-year cells
					// sit in hidden columns, so the user cannot edit them and they normally go
					// back with the values fnReadData loaded.
					FeeId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColFeeId.Name].Value);
					Remark = Convert.ToString(gvStudentsList.Rows[i].Cells[gvColRemark.Name].Value);
					FeeBalance = Convert.ToDouble(gvStudentsList.Rows[i].Cells[gvColFeeBalance.Name].Value);
					FeeRecieved = Convert.ToDouble(gvStudentsList.Rows[i].Cells[gvColFeeRecieved.Name].Value);
					FeeopeningBalance = Convert.ToDouble(gvStudentsList.Rows[i].Cells[gvColFeeopeningBalance.Name].Value);
					FeeOpeningYearId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColFeeOpeningYearId.Name].Value);
					SchoolLeave = Convert.ToBoolean(gvStudentsList.Rows[i].Cells[gvColSchoolLeave.Name].Value);
					SNKK = Convert.ToBoolean(gvStudentsList.Rows[i].Cells[gvColSNKK.Name].Value);
					CurrentStandard = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColCurrentStandard.Name].Value);
					CurrentDivision = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColCurrentDivision.Name].Value);
					// The roll number comes from gvcolRollNo, whose name has a lowercase c, unlike
					// the other column fields.
					CurrentRollNo = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvcolRollNo.Name].Value);
					FeeBatchFinancialYearId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColFeeBatchFinancialYearId.Name].Value);
					MotherTongueId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColMotherTongueId.Name].Value);
					MediumId = Convert.ToInt32(gvStudentsList.Rows[i].Cells[gvColMediumId.Name].Value);
					MobileNo = Convert.ToString(gvStudentsList.Rows[i].Cells[gvColMobileNo.Name].Value);
					PhoneNo = Convert.ToString(gvStudentsList.Rows[i].Cells[gvColPhoneNo.Name].Value);
					EmailId = Convert.ToString(gvStudentsList.Rows[i].Cells[gvColEmailId.Name].Value);
					StudentId = Convert.ToString(gvStudentsList.Rows[i].Cells[gvColStudentId.Name].Value);
					AdharCardNo = Convert.ToString(gvStudentsList.Rows[i].Cells[gvColAdharCardNo.Name].Value);
					APAARId = Convert.ToString(gvStudentsList.Rows[i].Cells[gvColAPAARId.Name].Value);
					PermanentEducationNo = Convert.ToString(gvStudentsList.Rows[i].Cells[gvColPermanentEducationNo.Name].Value);
					PENNo = Convert.ToString(gvStudentsList.Rows[i].Cells[gvColPENNo.Name].Value);
					// The school type and Shared.SchoolId are the same for every row, matching the
					// filter fnReadData used. DateTime.Now and Shared.LoginUserId are each passed
					// twice, and Now is read again for every row.
					clsStudentInformation.fnUpdateStudentInformationNoPhoto(SrNo, StudentSrNo, RegNo, FirstName, FatherName, LastName, MotherName, PAddress, PAddressStateId, PAddressDistrictId, PAddressTalukaId, CAddress, CAddressStateId, CAddressDistrictId, CAddressTalukaId, SchoolBus, VillageId, CasteId, CasteReligionId, CasteSubReligionId, CasteGroupId, GenderId, BirthDay, BirthMonth, BirthYear, BirthPlace, BirthStateId, BirthDistrictId, BirthTalukaId, PreviousSchool, PreviousStandard, AdmissionDate, AdmissionStandard, LeaveDate, LeaveStandard, LeaveMonth, LeaveYear, ProgressId, ConductId, LeaveReason, FeeConcision, FeeId, Remark, FeeBalance, FeeRecieved, FeeopeningBalance, FeeOpeningYearId, SchoolLeave, SNKK, CurrentStandard, CurrentDivision, CurrentRollNo, FeeBatchFinancialYearId, MotherTongueId, MediumId, MobileNo, PhoneNo, EmailId, StudentId, AdharCardNo, APAARId, PermanentEducationNo, PENNo, Convert.ToInt32(cbxScoolType.SelectedValue), Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
				}
				MessageBox.Show("Student Information Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
				// Blanking the label clears the progress text after success; on failure it keeps
				// showing the row the loop stopped on.
				lblMessage.Text = ("         ");
			}
			catch (Exception ed)
			{
				MessageBox.Show("Student Information Not Updated \n" + ed.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
		/// <summary>
		/// Closes the form without writing anything; edits not yet sent through Update are lost.
		/// </summary>
		private void btnClose_Click(object sender,EventArgs e)
		{
			this.Close();
		}
		
		/// <summary>
		/// Reloads the grid for the newly chosen school type, dropping unsaved edits in the old dt.
		/// The x check keeps the selection changes made in the load handler from querying before
		/// the lookup columns are filled.
		/// </summary>
		private void cbxScoolType_SelectedIndexChanged(object sender,EventArgs e)
		{
			if(x==1)
			{
				fnReadData();
			}
		}
		/// <summary>
		/// Commits the cell being edited when the pointer leaves the grid, for example on the way
		/// to the Update button, so btnUpdate_Click reads the edited value rather than the value
		/// from before editing.
		/// </summary>
		private void gvStudentsList_MouseLeave(object sender,EventArgs e)
		{
			gvStudentsList.EndEdit();
		}
       
		/// <summary>
		/// An empty handler stops DataGridView from showing its default error dialog, for example
		/// when a bound ID is not in its combo column's list, such as a district ID while that list
		/// is filtered by state 0.
		/// </summary>
		private void gvStudentsList_DataError(object sender,DataGridViewDataErrorEventArgs e)
		{
		}
		
		/// <summary>
		/// Runs for a change in any column, not only the birth state. It reads the birth state of
		/// the changed row and reloads the list of the whole birth-district column. Every row then
		/// offers that state's districts, and rows whose district is missing from the new list go
		/// through the silent DataError handler.
		/// </summary>
		private void gvStudentsList_CellValueChanged(object sender,DataGridViewCellEventArgs e)
		{
			if(x==1)
			{
				BirthStateId=Convert.ToInt32(gvStudentsList.Rows[e.RowIndex].Cells[gvColBirthStateId.Name].Value);
				if(Settings.LanguageIdGeneralRegister==2)
					DropDownItems.fnReadDistrictsEng(gvColBirthDistrictId,BirthStateId);
				else
					DropDownItems.fnReadDistricts(gvColBirthDistrictId,BirthStateId);
			}
		}
		/// <summary>
		/// Only combo cells are changed: DropDown style lets the user type into the cell, and
		/// Suggest mode lists matching entries from the cell's items while typing.
		/// </summary>
		private void gvStudentsList_EditingControlShowing(object sender,DataGridViewEditingControlShowingEventArgs e)
		{
			if(e.Control is DataGridViewComboBoxEditingControl )
			{
				//For Filtering of AutoComplete
				ComboBox Combo = e.Control as ComboBox;
				Combo.DropDownStyle=ComboBoxStyle.DropDown;
				Combo.AutoCompleteSource=AutoCompleteSource.ListItems;
				Combo.AutoCompleteMode=AutoCompleteMode.Suggest;
			}
		}
		#region ReadData
		/// <summary>
		/// Loads all students of Shared.SchoolId for the selected school type into dt and binds it
		/// to the grid. Grid columns find their values through DataPropertyName, so each selected
		/// field name must match one of them. Both filter values go in as MySqlParameter objects
		/// rather than as SQL text.
		/// </summary>
		private void fnReadData()
		{
			MySqlParameter[] parameters = new MySqlParameter[]
			{
				new MySqlParameter("@SchoolTypeId", Convert.ToInt32(cbxScoolType.SelectedValue)),
				new MySqlParameter("@SchoolId", Shared.SchoolId)
			};
			// RegisterNo is cast to an unsigned number, and MySQL resolves the ORDER BY name to
			// that alias first. Rows therefore sort numerically: registers 2 and 10 come out as 2,
			// 10 instead of the text order 10, 2.
			dt = MySQL_Helper.GetDataSet(CommandType.Text, "Select StudentSrNo,CAST(RegisterNo AS UNSIGNED) AS RegisterNo,FirstName,FatherName,LastName,MotherName,PAddress,PAddressStateId,PAddressDistrictId,PAddressTalukaId,CAddress,CAddressStateId,CAddressDistrictId,CAddressTalukaId,SchoolBus,VillageId,CasteId,CasteReligionId,CasteSubReligionId,CasteGroupId,GenderId,BirthDay,BirthMonth,BirthYear,BirthPlace,BirthStateId,BirthDistrictId,BirthTalukaId,PreviousSchool,PreviousStandardId,AdmissionDate,AdmissionStandard,LeaveDate,LeaveStandard,LeaveMonth,LeaveYear,ProgressId,ConductId,LeaveReason,FeeConcision,FeeId,Remark,FeeBalance,FeeRecieved,FeeopeningBalance,FeeOpeningYearId,SchoolLeave,SNKK,CurrentStandard,CurrentDivision,CurrentRollNo,FeeBatchFinancialYearId,MotherTongueId,MediumId,MobileNo,PhoneNo,EmailId,StudentId,AdharCardNo,APAARId,PermanentEducationNo,PENNo,SrNo from StudentInformation Where SchoolTypeId=@SchoolTypeId and SchoolId=@SchoolId ORDER BY RegisterNo", "StudentInformation", parameters).Tables[0];
			// Binding replaces the previous data source, so edits held in the old table are
			// discarded.
			gvStudentsList.DataSource = dt;
		}
		#endregion

		#region Windows Forms Designer generated code
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes the designer component container when called with disposing true, then lets the
		/// base form release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds every control and grid column. The column Name values set here are the keys
		/// btnUpdate_Click uses to read cells, and each DataPropertyName ties a column to a field
		/// of the fnReadData query.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentInfoUpdate));
			this.label15 = new System.Windows.Forms.Label();
			this.btnUpdate = new Krypton.Toolkit.KryptonButton();
			this.btnClose = new Krypton.Toolkit.KryptonButton();
			this.gvStudentsList = new Krypton.Toolkit.KryptonDataGridView();
			this.cbxScoolType = new System.Windows.Forms.ComboBox();
			this.label12 = new System.Windows.Forms.Label();
			this.lblMessage = new System.Windows.Forms.Label();
			this.gvColStudentSrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColRegNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColFatherName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColMotherName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColPAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColPAddressStateId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColPAddressDistrictId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColPAddressTalukaId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColCAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColCAddressStateId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColCAddressDistrictId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColCAddressTalukaId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColSchoolBus = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.gvColVillageId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColCasteId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColCasteReligionId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColCasteSubReligionId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColCasteGroupId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColGenderId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColBirthDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColBirthMonth = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColBirthYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColBirthPlace = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColBirthStateId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColBirthDistrictId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColBirthTalukaId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColPreviousSchool = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColPreviousStandardId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColAdmissionDate = new Krypton.Toolkit.KryptonDataGridViewDateTimePickerColumn();
			this.gvColAdmissionStandard = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColLeaveDate = new Krypton.Toolkit.KryptonDataGridViewDateTimePickerColumn();
			this.gvColLeaveStandard = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColLeaveMonth = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColLeaveYear = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColProgressId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColConductId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColLeaveReason = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColFeeConcision = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColFeeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColFeeBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColFeeRecieved = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColFeeopeningBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColFeeOpeningYearId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColSchoolLeave = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.gvColSNKK = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.gvColCurrentStandard = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColCurrentDivision = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvcolRollNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColFeeBatchFinancialYearId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColMotherTongueId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColMediumId = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.gvColMobileNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColPhoneNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColEmailId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColStudentId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColAdharCardNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColAPAARId = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColPermanentEducationNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColPENNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gvColSrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.gvStudentsList)).BeginInit();
			this.SuspendLayout();
			// 
			// label15
			// 
			this.label15.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label15.AutoSize = true;
			this.label15.Font = global::ZalriRio.Properties.Settings.Default.RFontBold12;
			this.label15.ForeColor = System.Drawing.Color.MediumBlue;
			this.label15.Location = new System.Drawing.Point(290, 8);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(426, 21);
			this.label15.TabIndex = 30;
			this.label15.Text = "विद्यार्थ्यांची माहिती बदलणे / Student Information Update";
			// 
			// btnUpdate
			// 
			this.btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.btnUpdate.BackColor = System.Drawing.Color.LightGray;
			this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnUpdate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
			this.btnUpdate.Location = new System.Drawing.Point(540, 35);
			this.btnUpdate.Name = "btnUpdate";
			this.btnUpdate.Size = new System.Drawing.Size(75, 33);
			this.btnUpdate.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
			this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.btnUpdate.TabIndex = 20;
			this.btnUpdate.Values.Text = "&Update";
			this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
			// 
			// btnClose
			// 
			this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.btnClose.BackColor = System.Drawing.Color.LightGray;
			this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnClose.Location = new System.Drawing.Point(638, 35);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 33);
			this.btnClose.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
			this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.btnClose.TabIndex = 22;
			this.btnClose.Values.Text = "&Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// gvStudentsList
			// 
			this.gvStudentsList.AllowUserToAddRows = false;
			this.gvStudentsList.AllowUserToDeleteRows = false;
			this.gvStudentsList.AllowUserToOrderColumns = true;
			this.gvStudentsList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.gvStudentsList.ColumnHeadersHeight = 25;
			this.gvStudentsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.gvColStudentSrNo,
			this.gvColRegNo,
			this.gvColFirstName,
			this.gvColFatherName,
			this.gvColLastName,
			this.gvColMotherName,
			this.gvColPAddress,
			this.gvColPAddressStateId,
			this.gvColPAddressDistrictId,
			this.gvColPAddressTalukaId,
			this.gvColCAddress,
			this.gvColCAddressStateId,
			this.gvColCAddressDistrictId,
			this.gvColCAddressTalukaId,
			this.gvColSchoolBus,
			this.gvColVillageId,
			this.gvColCasteId,
			this.gvColCasteReligionId,
			this.gvColCasteSubReligionId,
			this.gvColCasteGroupId,
			this.gvColGenderId,
			this.gvColBirthDay,
			this.gvColBirthMonth,
			this.gvColBirthYear,
			this.gvColBirthPlace,
			this.gvColBirthStateId,
			this.gvColBirthDistrictId,
			this.gvColBirthTalukaId,
			this.gvColPreviousSchool,
			this.gvColPreviousStandardId,
			this.gvColAdmissionDate,
			this.gvColAdmissionStandard,
			this.gvColLeaveDate,
			this.gvColLeaveStandard,
			this.gvColLeaveMonth,
			this.gvColLeaveYear,
			this.gvColProgressId,
			this.gvColConductId,
			this.gvColLeaveReason,
			this.gvColFeeConcision,
			this.gvColFeeId,
			this.gvColRemark,
			this.gvColFeeBalance,
			this.gvColFeeRecieved,
			this.gvColFeeopeningBalance,
			this.gvColFeeOpeningYearId,
			this.gvColSchoolLeave,
			this.gvColSNKK,
			this.gvColCurrentStandard,
			this.gvColCurrentDivision,
			this.gvcolRollNo,
			this.gvColFeeBatchFinancialYearId,
			this.gvColMotherTongueId,
			this.gvColMediumId,
			this.gvColMobileNo,
			this.gvColPhoneNo,
			this.gvColEmailId,
			this.gvColStudentId,
			this.gvColAdharCardNo,
			this.gvColAPAARId,
			this.gvColPermanentEducationNo,
			this.gvColPENNo,
			this.gvColSrNo});
			this.gvStudentsList.Location = new System.Drawing.Point(6, 74);
			this.gvStudentsList.Name = "gvStudentsList";
			this.gvStudentsList.RowHeadersWidth = 25;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gvStudentsList.RowsDefaultCellStyle = dataGridViewCellStyle1;
			this.gvStudentsList.Size = new System.Drawing.Size(940, 431);
			this.gvStudentsList.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
			this.gvStudentsList.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
			this.gvStudentsList.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.gvStudentsList.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.gvStudentsList.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.gvStudentsList.TabIndex = 43;
			this.gvStudentsList.TabStop = false;
			this.gvStudentsList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvStudentsList_CellValueChanged);
			this.gvStudentsList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.gvStudentsList_DataError);
			this.gvStudentsList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.gvStudentsList_EditingControlShowing);
			this.gvStudentsList.MouseLeave += new System.EventHandler(this.gvStudentsList_MouseLeave);
			// 
			// cbxScoolType
			// 
			this.cbxScoolType.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.cbxScoolType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
			this.cbxScoolType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxScoolType.Font = global::ZalriRio.Properties.Settings.Default.RFont;
			this.cbxScoolType.FormattingEnabled = true;
			this.cbxScoolType.Location = new System.Drawing.Point(391, 39);
			this.cbxScoolType.Name = "cbxScoolType";
			this.cbxScoolType.Size = new System.Drawing.Size(103, 26);
			this.cbxScoolType.TabIndex = 4;
			this.cbxScoolType.SelectedIndexChanged += new System.EventHandler(this.cbxScoolType_SelectedIndexChanged);
			// 
			// label12
			// 
			this.label12.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.label12.AutoSize = true;
			this.label12.Font = global::ZalriRio.Properties.Settings.Default.RFont;
			this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.label12.Location = new System.Drawing.Point(240, 43);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(149, 18);
			this.label12.TabIndex = 106;
			this.label12.Text = "शाळा प्रकार / School Type";
			// 
			// lblMessage
			// 
			this.lblMessage.Anchor = System.Windows.Forms.AnchorStyles.Top;
			this.lblMessage.AutoSize = true;
			this.lblMessage.BackColor = System.Drawing.Color.Transparent;
			this.lblMessage.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMessage.ForeColor = System.Drawing.Color.MidnightBlue;
			this.lblMessage.Location = new System.Drawing.Point(738, 42);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(39, 20);
			this.lblMessage.TabIndex = 282;
			this.lblMessage.Text = "      ";
			this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// gvColStudentSrNo
			// 
			this.gvColStudentSrNo.DataPropertyName = "StudentSrNo";
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColStudentSrNo.DefaultCellStyle = dataGridViewCellStyle2;
			this.gvColStudentSrNo.Frozen = true;
			this.gvColStudentSrNo.HeaderText = "Student SrNo";
			this.gvColStudentSrNo.Name = "gvColStudentSrNo";
			// 
			// gvColRegNo
			// 
			this.gvColRegNo.DataPropertyName = "RegisterNo";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColRegNo.DefaultCellStyle = dataGridViewCellStyle3;
			this.gvColRegNo.Frozen = true;
			this.gvColRegNo.HeaderText = "RegisterNo";
			this.gvColRegNo.Name = "gvColRegNo";
			this.gvColRegNo.ReadOnly = true;
			// 
			// gvColFirstName
			// 
			this.gvColFirstName.DataPropertyName = "FirstName";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.gvColFirstName.DefaultCellStyle = dataGridViewCellStyle4;
			this.gvColFirstName.Frozen = true;
			this.gvColFirstName.HeaderText = "First Name";
			this.gvColFirstName.Name = "gvColFirstName";
			// 
			// gvColFatherName
			// 
			this.gvColFatherName.DataPropertyName = "FatherName";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.gvColFatherName.DefaultCellStyle = dataGridViewCellStyle5;
			this.gvColFatherName.Frozen = true;
			this.gvColFatherName.HeaderText = "Father Name";
			this.gvColFatherName.Name = "gvColFatherName";
			// 
			// gvColLastName
			// 
			this.gvColLastName.DataPropertyName = "LastName";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.gvColLastName.DefaultCellStyle = dataGridViewCellStyle6;
			this.gvColLastName.Frozen = true;
			this.gvColLastName.HeaderText = "Last Name";
			this.gvColLastName.Name = "gvColLastName";
			// 
			// gvColMotherName
			// 
			this.gvColMotherName.DataPropertyName = "MotherName";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.gvColMotherName.DefaultCellStyle = dataGridViewCellStyle7;
			this.gvColMotherName.Frozen = true;
			this.gvColMotherName.HeaderText = "Mother Name";
			this.gvColMotherName.Name = "gvColMotherName";
			// 
			// gvColPAddress
			// 
			this.gvColPAddress.DataPropertyName = "PAddress";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColPAddress.DefaultCellStyle = dataGridViewCellStyle8;
			this.gvColPAddress.Frozen = true;
			this.gvColPAddress.HeaderText = "PAddress";
			this.gvColPAddress.Name = "gvColPAddress";
			this.gvColPAddress.Width = 80;
			// 
			// gvColPAddressStateId
			// 
			this.gvColPAddressStateId.DataPropertyName = "PAddressStateId";
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColPAddressStateId.DefaultCellStyle = dataGridViewCellStyle9;
			this.gvColPAddressStateId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColPAddressStateId.Frozen = true;
			this.gvColPAddressStateId.HeaderText = "PAddressState";
			this.gvColPAddressStateId.Name = "gvColPAddressStateId";
			this.gvColPAddressStateId.Width = 120;
			// 
			// gvColPAddressDistrictId
			// 
			this.gvColPAddressDistrictId.DataPropertyName = "PAddressDistrictId";
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColPAddressDistrictId.DefaultCellStyle = dataGridViewCellStyle10;
			this.gvColPAddressDistrictId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColPAddressDistrictId.Frozen = true;
			this.gvColPAddressDistrictId.HeaderText = "PAddressDistrict";
			this.gvColPAddressDistrictId.Name = "gvColPAddressDistrictId";
			this.gvColPAddressDistrictId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColPAddressDistrictId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// gvColPAddressTalukaId
			// 
			this.gvColPAddressTalukaId.DataPropertyName = "PAddressTalukaId";
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColPAddressTalukaId.DefaultCellStyle = dataGridViewCellStyle11;
			this.gvColPAddressTalukaId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColPAddressTalukaId.Frozen = true;
			this.gvColPAddressTalukaId.HeaderText = "PAddressTaluka";
			this.gvColPAddressTalukaId.Name = "gvColPAddressTalukaId";
			this.gvColPAddressTalukaId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColPAddressTalukaId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// gvColCAddress
			// 
			this.gvColCAddress.DataPropertyName = "CAddress";
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColCAddress.DefaultCellStyle = dataGridViewCellStyle12;
			this.gvColCAddress.Frozen = true;
			this.gvColCAddress.HeaderText = "CAddress";
			this.gvColCAddress.Name = "gvColCAddress";
			this.gvColCAddress.Width = 80;
			// 
			// gvColCAddressStateId
			// 
			this.gvColCAddressStateId.DataPropertyName = "CAddressStateId";
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColCAddressStateId.DefaultCellStyle = dataGridViewCellStyle13;
			this.gvColCAddressStateId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColCAddressStateId.Frozen = true;
			this.gvColCAddressStateId.HeaderText = "CAddressState";
			this.gvColCAddressStateId.Name = "gvColCAddressStateId";
			this.gvColCAddressStateId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColCAddressStateId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.gvColCAddressStateId.Width = 120;
			// 
			// gvColCAddressDistrictId
			// 
			this.gvColCAddressDistrictId.DataPropertyName = "CAddressDistrictId";
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColCAddressDistrictId.DefaultCellStyle = dataGridViewCellStyle14;
			this.gvColCAddressDistrictId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColCAddressDistrictId.Frozen = true;
			this.gvColCAddressDistrictId.HeaderText = "CAddressDistrict";
			this.gvColCAddressDistrictId.Name = "gvColCAddressDistrictId";
			this.gvColCAddressDistrictId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColCAddressDistrictId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// gvColCAddressTalukaId
			// 
			this.gvColCAddressTalukaId.DataPropertyName = "CAddressTalukaId";
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColCAddressTalukaId.DefaultCellStyle = dataGridViewCellStyle15;
			this.gvColCAddressTalukaId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColCAddressTalukaId.Frozen = true;
			this.gvColCAddressTalukaId.HeaderText = "CAddressTaluka";
			this.gvColCAddressTalukaId.Name = "gvColCAddressTalukaId";
			this.gvColCAddressTalukaId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColCAddressTalukaId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// gvColSchoolBus
			// 
			this.gvColSchoolBus.DataPropertyName = "SchoolBus";
			this.gvColSchoolBus.Frozen = true;
			this.gvColSchoolBus.HeaderText = "School Bus";
			this.gvColSchoolBus.Name = "gvColSchoolBus";
			this.gvColSchoolBus.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColSchoolBus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.gvColSchoolBus.Width = 80;
			// 
			// gvColVillageId
			// 
			this.gvColVillageId.DataPropertyName = "VillageId";
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColVillageId.DefaultCellStyle = dataGridViewCellStyle16;
			this.gvColVillageId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColVillageId.Frozen = true;
			this.gvColVillageId.HeaderText = "Village";
			this.gvColVillageId.Name = "gvColVillageId";
			this.gvColVillageId.Width = 120;
			// 
			// gvColCasteId
			// 
			this.gvColCasteId.DataPropertyName = "CasteId";
			dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColCasteId.DefaultCellStyle = dataGridViewCellStyle17;
			this.gvColCasteId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColCasteId.Frozen = true;
			this.gvColCasteId.HeaderText = "Caste";
			this.gvColCasteId.Name = "gvColCasteId";
			// 
			// gvColCasteReligionId
			// 
			this.gvColCasteReligionId.DataPropertyName = "CasteReligionId";
			dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColCasteReligionId.DefaultCellStyle = dataGridViewCellStyle18;
			this.gvColCasteReligionId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColCasteReligionId.Frozen = true;
			this.gvColCasteReligionId.HeaderText = "Religion";
			this.gvColCasteReligionId.Name = "gvColCasteReligionId";
			this.gvColCasteReligionId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColCasteReligionId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// gvColCasteSubReligionId
			// 
			this.gvColCasteSubReligionId.DataPropertyName = "CasteSubReligionId";
			dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColCasteSubReligionId.DefaultCellStyle = dataGridViewCellStyle19;
			this.gvColCasteSubReligionId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColCasteSubReligionId.Frozen = true;
			this.gvColCasteSubReligionId.HeaderText = "Sub Caste";
			this.gvColCasteSubReligionId.Name = "gvColCasteSubReligionId";
			this.gvColCasteSubReligionId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColCasteSubReligionId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// gvColCasteGroupId
			// 
			this.gvColCasteGroupId.DataPropertyName = "CasteGroupId";
			dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColCasteGroupId.DefaultCellStyle = dataGridViewCellStyle20;
			this.gvColCasteGroupId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColCasteGroupId.Frozen = true;
			this.gvColCasteGroupId.HeaderText = "Caste Group";
			this.gvColCasteGroupId.Name = "gvColCasteGroupId";
			// 
			// gvColGenderId
			// 
			this.gvColGenderId.DataPropertyName = "GenderId";
			dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColGenderId.DefaultCellStyle = dataGridViewCellStyle21;
			this.gvColGenderId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColGenderId.Frozen = true;
			this.gvColGenderId.HeaderText = "Gender";
			this.gvColGenderId.Items.AddRange(new object[] {
			"मुलगा",
			"मुलगी"});
			this.gvColGenderId.Name = "gvColGenderId";
			this.gvColGenderId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColGenderId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// gvColBirthDay
			// 
			this.gvColBirthDay.DataPropertyName = "BirthDay";
			dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColBirthDay.DefaultCellStyle = dataGridViewCellStyle22;
			this.gvColBirthDay.Frozen = true;
			this.gvColBirthDay.HeaderText = "BirthDay";
			this.gvColBirthDay.Name = "gvColBirthDay";
			this.gvColBirthDay.Width = 80;
			// 
			// gvColBirthMonth
			// 
			this.gvColBirthMonth.DataPropertyName = "BirthMonth";
			dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColBirthMonth.DefaultCellStyle = dataGridViewCellStyle23;
			this.gvColBirthMonth.Frozen = true;
			this.gvColBirthMonth.HeaderText = "BirthMonth";
			this.gvColBirthMonth.Name = "gvColBirthMonth";
			this.gvColBirthMonth.Width = 80;
			// 
			// gvColBirthYear
			// 
			this.gvColBirthYear.DataPropertyName = "BirthYear";
			dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColBirthYear.DefaultCellStyle = dataGridViewCellStyle24;
			this.gvColBirthYear.Frozen = true;
			this.gvColBirthYear.HeaderText = "BirthYear";
			this.gvColBirthYear.Name = "gvColBirthYear";
			this.gvColBirthYear.Width = 80;
			// 
			// gvColBirthPlace
			// 
			this.gvColBirthPlace.DataPropertyName = "BirthPlace";
			dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColBirthPlace.DefaultCellStyle = dataGridViewCellStyle25;
			this.gvColBirthPlace.Frozen = true;
			this.gvColBirthPlace.HeaderText = "Birth Place";
			this.gvColBirthPlace.Name = "gvColBirthPlace";
			// 
			// gvColBirthStateId
			// 
			this.gvColBirthStateId.DataPropertyName = "BirthStateId";
			dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColBirthStateId.DefaultCellStyle = dataGridViewCellStyle26;
			this.gvColBirthStateId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColBirthStateId.Frozen = true;
			this.gvColBirthStateId.HeaderText = "BirthState";
			this.gvColBirthStateId.Name = "gvColBirthStateId";
			this.gvColBirthStateId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColBirthStateId.Width = 120;
			// 
			// gvColBirthDistrictId
			// 
			this.gvColBirthDistrictId.DataPropertyName = "BirthDistrictId";
			dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColBirthDistrictId.DefaultCellStyle = dataGridViewCellStyle27;
			this.gvColBirthDistrictId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColBirthDistrictId.Frozen = true;
			this.gvColBirthDistrictId.HeaderText = "BirthDistrict";
			this.gvColBirthDistrictId.Name = "gvColBirthDistrictId";
			this.gvColBirthDistrictId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColBirthDistrictId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// gvColBirthTalukaId
			// 
			this.gvColBirthTalukaId.DataPropertyName = "BirthTalukaId";
			dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColBirthTalukaId.DefaultCellStyle = dataGridViewCellStyle28;
			this.gvColBirthTalukaId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColBirthTalukaId.Frozen = true;
			this.gvColBirthTalukaId.HeaderText = "BirthTaluka";
			this.gvColBirthTalukaId.Name = "gvColBirthTalukaId";
			this.gvColBirthTalukaId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColBirthTalukaId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// gvColPreviousSchool
			// 
			this.gvColPreviousSchool.DataPropertyName = "PreviousSchool";
			dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColPreviousSchool.DefaultCellStyle = dataGridViewCellStyle29;
			this.gvColPreviousSchool.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColPreviousSchool.Frozen = true;
			this.gvColPreviousSchool.HeaderText = "Previous School";
			this.gvColPreviousSchool.Name = "gvColPreviousSchool";
			this.gvColPreviousSchool.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColPreviousSchool.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.gvColPreviousSchool.Width = 150;
			// 
			// gvColPreviousStandardId
			// 
			this.gvColPreviousStandardId.DataPropertyName = "PreviousStandardId";
			dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColPreviousStandardId.DefaultCellStyle = dataGridViewCellStyle30;
			this.gvColPreviousStandardId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColPreviousStandardId.Frozen = true;
			this.gvColPreviousStandardId.HeaderText = "Pre Std";
			this.gvColPreviousStandardId.Name = "gvColPreviousStandardId";
			this.gvColPreviousStandardId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColPreviousStandardId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// gvColAdmissionDate
			// 
			this.gvColAdmissionDate.Checked = false;
			this.gvColAdmissionDate.DataPropertyName = "AdmissionDate";
			dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColAdmissionDate.DefaultCellStyle = dataGridViewCellStyle31;
			this.gvColAdmissionDate.Frozen = true;
			this.gvColAdmissionDate.HeaderText = "Admission Date";
			this.gvColAdmissionDate.Name = "gvColAdmissionDate";
			this.gvColAdmissionDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColAdmissionDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.gvColAdmissionDate.Width = 100;
			// 
			// gvColAdmissionStandard
			// 
			this.gvColAdmissionStandard.DataPropertyName = "AdmissionStandard";
			dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColAdmissionStandard.DefaultCellStyle = dataGridViewCellStyle32;
			this.gvColAdmissionStandard.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColAdmissionStandard.Frozen = true;
			this.gvColAdmissionStandard.HeaderText = "Admission Std";
			this.gvColAdmissionStandard.Name = "gvColAdmissionStandard";
			this.gvColAdmissionStandard.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColAdmissionStandard.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.gvColAdmissionStandard.Width = 80;
			// 
			// gvColLeaveDate
			// 
			this.gvColLeaveDate.Checked = false;
			this.gvColLeaveDate.DataPropertyName = "LeaveDate";
			dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColLeaveDate.DefaultCellStyle = dataGridViewCellStyle33;
			this.gvColLeaveDate.Frozen = true;
			this.gvColLeaveDate.HeaderText = "Leave Date";
			this.gvColLeaveDate.Name = "gvColLeaveDate";
			this.gvColLeaveDate.Width = 100;
			// 
			// gvColLeaveStandard
			// 
			this.gvColLeaveStandard.DataPropertyName = "LeaveStandard";
			dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColLeaveStandard.DefaultCellStyle = dataGridViewCellStyle34;
			this.gvColLeaveStandard.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColLeaveStandard.Frozen = true;
			this.gvColLeaveStandard.HeaderText = "Leave Standard";
			this.gvColLeaveStandard.Name = "gvColLeaveStandard";
			this.gvColLeaveStandard.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColLeaveStandard.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// gvColLeaveMonth
			// 
			this.gvColLeaveMonth.DataPropertyName = "LeaveMonth";
			dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColLeaveMonth.DefaultCellStyle = dataGridViewCellStyle35;
			this.gvColLeaveMonth.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColLeaveMonth.Frozen = true;
			this.gvColLeaveMonth.HeaderText = "Leave Month";
			this.gvColLeaveMonth.Name = "gvColLeaveMonth";
			this.gvColLeaveMonth.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColLeaveMonth.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.gvColLeaveMonth.Width = 80;
			// 
			// gvColLeaveYear
			// 
			this.gvColLeaveYear.DataPropertyName = "LeaveYear";
			dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColLeaveYear.DefaultCellStyle = dataGridViewCellStyle36;
			this.gvColLeaveYear.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColLeaveYear.Frozen = true;
			this.gvColLeaveYear.HeaderText = "Leave Year";
			this.gvColLeaveYear.Name = "gvColLeaveYear";
			this.gvColLeaveYear.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColLeaveYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.gvColLeaveYear.Width = 80;
			// 
			// gvColProgressId
			// 
			this.gvColProgressId.DataPropertyName = "ProgressId";
			dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColProgressId.DefaultCellStyle = dataGridViewCellStyle37;
			this.gvColProgressId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColProgressId.Frozen = true;
			this.gvColProgressId.HeaderText = "Progress";
			this.gvColProgressId.Name = "gvColProgressId";
			// 
			// gvColConductId
			// 
			this.gvColConductId.DataPropertyName = "ConductId";
			dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColConductId.DefaultCellStyle = dataGridViewCellStyle38;
			this.gvColConductId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColConductId.Frozen = true;
			this.gvColConductId.HeaderText = "Conduct";
			this.gvColConductId.Name = "gvColConductId";
			// 
			// gvColLeaveReason
			// 
			this.gvColLeaveReason.DataPropertyName = "LeaveReason";
			dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColLeaveReason.DefaultCellStyle = dataGridViewCellStyle39;
			this.gvColLeaveReason.Frozen = true;
			this.gvColLeaveReason.HeaderText = "Leave Reason";
			this.gvColLeaveReason.Name = "gvColLeaveReason";
			// 
			// gvColFeeConcision
			// 
			this.gvColFeeConcision.DataPropertyName = "FeeConcision";
			this.gvColFeeConcision.Frozen = true;
			this.gvColFeeConcision.HeaderText = "Fee Concision";
			this.gvColFeeConcision.Name = "gvColFeeConcision";
			this.gvColFeeConcision.Visible = false;
			// 
			// gvColFeeId
			// 
			this.gvColFeeId.DataPropertyName = "FeeId";
			this.gvColFeeId.Frozen = true;
			this.gvColFeeId.HeaderText = "FeeId";
			this.gvColFeeId.Name = "gvColFeeId";
			this.gvColFeeId.Visible = false;
			// 
			// gvColRemark
			// 
			this.gvColRemark.DataPropertyName = "Remark";
			dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColRemark.DefaultCellStyle = dataGridViewCellStyle40;
			this.gvColRemark.Frozen = true;
			this.gvColRemark.HeaderText = "Remark";
			this.gvColRemark.Name = "gvColRemark";
			// 
			// gvColFeeBalance
			// 
			this.gvColFeeBalance.DataPropertyName = "FeeBalance";
			this.gvColFeeBalance.Frozen = true;
			this.gvColFeeBalance.HeaderText = "FeeBalance";
			this.gvColFeeBalance.Name = "gvColFeeBalance";
			this.gvColFeeBalance.Visible = false;
			// 
			// gvColFeeRecieved
			// 
			this.gvColFeeRecieved.DataPropertyName = "FeeRecieved";
			this.gvColFeeRecieved.Frozen = true;
			this.gvColFeeRecieved.HeaderText = "FeeRecieved";
			this.gvColFeeRecieved.Name = "gvColFeeRecieved";
			this.gvColFeeRecieved.Visible = false;
			// 
			// gvColFeeopeningBalance
			// 
			this.gvColFeeopeningBalance.DataPropertyName = "FeeopeningBalance";
			this.gvColFeeopeningBalance.Frozen = true;
			this.gvColFeeopeningBalance.HeaderText = "FeeopeningBalance";
			this.gvColFeeopeningBalance.Name = "gvColFeeopeningBalance";
			this.gvColFeeopeningBalance.Visible = false;
			// 
			// gvColFeeOpeningYearId
			// 
			this.gvColFeeOpeningYearId.DataPropertyName = "FeeOpeningYearId";
			this.gvColFeeOpeningYearId.Frozen = true;
			this.gvColFeeOpeningYearId.HeaderText = "FeeOpeningYearId";
			this.gvColFeeOpeningYearId.Name = "gvColFeeOpeningYearId";
			this.gvColFeeOpeningYearId.Visible = false;
			// 
			// gvColSchoolLeave
			// 
			this.gvColSchoolLeave.DataPropertyName = "SchoolLeave";
			this.gvColSchoolLeave.Frozen = true;
			this.gvColSchoolLeave.HeaderText = "SchoolLeave";
			this.gvColSchoolLeave.Name = "gvColSchoolLeave";
			this.gvColSchoolLeave.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColSchoolLeave.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.gvColSchoolLeave.Width = 80;
			// 
			// gvColSNKK
			// 
			this.gvColSNKK.DataPropertyName = "SNKK";
			this.gvColSNKK.Frozen = true;
			this.gvColSNKK.HeaderText = "SNKK";
			this.gvColSNKK.Name = "gvColSNKK";
			this.gvColSNKK.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColSNKK.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.gvColSNKK.Width = 80;
			// 
			// gvColCurrentStandard
			// 
			this.gvColCurrentStandard.DataPropertyName = "CurrentStandard";
			dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColCurrentStandard.DefaultCellStyle = dataGridViewCellStyle41;
			this.gvColCurrentStandard.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColCurrentStandard.Frozen = true;
			this.gvColCurrentStandard.HeaderText = "Current Standard";
			this.gvColCurrentStandard.Name = "gvColCurrentStandard";
			this.gvColCurrentStandard.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColCurrentStandard.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.gvColCurrentStandard.Width = 120;
			// 
			// gvColCurrentDivision
			// 
			this.gvColCurrentDivision.DataPropertyName = "CurrentDivision";
			dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColCurrentDivision.DefaultCellStyle = dataGridViewCellStyle42;
			this.gvColCurrentDivision.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColCurrentDivision.Frozen = true;
			this.gvColCurrentDivision.HeaderText = "Current Division";
			this.gvColCurrentDivision.Name = "gvColCurrentDivision";
			this.gvColCurrentDivision.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColCurrentDivision.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.gvColCurrentDivision.Width = 120;
			// 
			// gvcolRollNo
			// 
			this.gvcolRollNo.DataPropertyName = "CurrentRollNo";
			dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvcolRollNo.DefaultCellStyle = dataGridViewCellStyle43;
			this.gvcolRollNo.Frozen = true;
			this.gvcolRollNo.HeaderText = "Current RollNo";
			this.gvcolRollNo.Name = "gvcolRollNo";
			// 
			// gvColFeeBatchFinancialYearId
			// 
			this.gvColFeeBatchFinancialYearId.DataPropertyName = "FeeBatchFinancialYearId";
			dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColFeeBatchFinancialYearId.DefaultCellStyle = dataGridViewCellStyle44;
			this.gvColFeeBatchFinancialYearId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColFeeBatchFinancialYearId.HeaderText = "FeeBatchFinancialYear";
			this.gvColFeeBatchFinancialYearId.Name = "gvColFeeBatchFinancialYearId";
			this.gvColFeeBatchFinancialYearId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColFeeBatchFinancialYearId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// gvColMotherTongueId
			// 
			this.gvColMotherTongueId.DataPropertyName = "MotherTongueId";
			dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColMotherTongueId.DefaultCellStyle = dataGridViewCellStyle45;
			this.gvColMotherTongueId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColMotherTongueId.HeaderText = "Mother Tongue";
			this.gvColMotherTongueId.Name = "gvColMotherTongueId";
			this.gvColMotherTongueId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColMotherTongueId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// gvColMediumId
			// 
			this.gvColMediumId.DataPropertyName = "MediumId";
			dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColMediumId.DefaultCellStyle = dataGridViewCellStyle46;
			this.gvColMediumId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.gvColMediumId.HeaderText = "Medium";
			this.gvColMediumId.Name = "gvColMediumId";
			this.gvColMediumId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.gvColMediumId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// gvColMobileNo
			// 
			this.gvColMobileNo.DataPropertyName = "MobileNo";
			dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColMobileNo.DefaultCellStyle = dataGridViewCellStyle47;
			this.gvColMobileNo.HeaderText = "Mobile No";
			this.gvColMobileNo.Name = "gvColMobileNo";
			// 
			// gvColPhoneNo
			// 
			this.gvColPhoneNo.DataPropertyName = "PhoneNo";
			dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColPhoneNo.DefaultCellStyle = dataGridViewCellStyle48;
			this.gvColPhoneNo.HeaderText = "Phone No";
			this.gvColPhoneNo.Name = "gvColPhoneNo";
			// 
			// gvColEmailId
			// 
			this.gvColEmailId.DataPropertyName = "EmailId";
			dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColEmailId.DefaultCellStyle = dataGridViewCellStyle49;
			this.gvColEmailId.HeaderText = "EmailId";
			this.gvColEmailId.Name = "gvColEmailId";
			// 
			// gvColStudentId
			// 
			this.gvColStudentId.DataPropertyName = "StudentId";
			dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColStudentId.DefaultCellStyle = dataGridViewCellStyle50;
			this.gvColStudentId.HeaderText = "Student Id";
			this.gvColStudentId.Name = "gvColStudentId";
			// 
			// gvColAdharCardNo
			// 
			this.gvColAdharCardNo.DataPropertyName = "AdharCardNo";
			dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColAdharCardNo.DefaultCellStyle = dataGridViewCellStyle51;
			this.gvColAdharCardNo.HeaderText = "AdharCard No";
			this.gvColAdharCardNo.Name = "gvColAdharCardNo";
			// 
			// gvColAPAARId
			// 
			this.gvColAPAARId.DataPropertyName = "APAARId";
			dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColAPAARId.DefaultCellStyle = dataGridViewCellStyle52;
			this.gvColAPAARId.HeaderText = "APAAR Id";
			this.gvColAPAARId.Name = "gvColAPAARId";
			// 
			// gvColPermanentEducationNo
			// 
			this.gvColPermanentEducationNo.DataPropertyName = "PermanentEducationNo";
			dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColPermanentEducationNo.DefaultCellStyle = dataGridViewCellStyle53;
			this.gvColPermanentEducationNo.HeaderText = "PermanentEduNo";
			this.gvColPermanentEducationNo.Name = "gvColPermanentEducationNo";
			// 
			// gvColPENNo
			// 
			this.gvColPENNo.DataPropertyName = "PENNo";
			dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColPENNo.DefaultCellStyle = dataGridViewCellStyle54;
			this.gvColPENNo.HeaderText = "PEN No";
			this.gvColPENNo.Name = "gvColPENNo";
			// 
			// gvColSrNo
			// 
			this.gvColSrNo.DataPropertyName = "SrNo";
			dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.gvColSrNo.DefaultCellStyle = dataGridViewCellStyle55;
			this.gvColSrNo.HeaderText = "SrNo";
			this.gvColSrNo.Name = "gvColSrNo";
			this.gvColSrNo.Visible = false;
			// 
			// StudentInfoUpdate
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
			this.ClientSize = new System.Drawing.Size(953, 511);
			this.ControlBox = false;
			this.Controls.Add(this.lblMessage);
			this.Controls.Add(this.cbxScoolType);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.gvStudentsList);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnUpdate);
			this.Controls.Add(this.label15);
			this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "StudentInfoUpdate";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "विद्यार्थ्यांची माहिती बदलणे / Student Information Update";
			this.Load += new System.EventHandler(this.StudentInfoUpdate_Load);
			((System.ComponentModel.ISupportInitialize)(this.gvStudentsList)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label label15;
		private Krypton.Toolkit.KryptonButton btnUpdate;
		private Krypton.Toolkit.KryptonButton btnClose;
		/// <summary>
		/// Grid bound to dt; AllowUserToAddRows and AllowUserToDeleteRows are off, which keeps its
		/// row count equal to dt's row count.
		/// </summary>
		private Krypton.Toolkit.KryptonDataGridView gvStudentsList;
		/// <summary>
		/// Its SelectedValue becomes the SchoolTypeId in both the query and each update call.
		/// </summary>
		private System.Windows.Forms.ComboBox cbxScoolType;
		private System.Windows.Forms.Label label12;
		/// <summary>
		/// Shows update progress and is blanked after a successful run.
		/// </summary>
		private System.Windows.Forms.Label lblMessage;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColStudentSrNo;
		/// <summary>
		/// Read-only in the grid, so the register number sent back is the one loaded.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColRegNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColFirstName;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColFatherName;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColLastName;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColMotherName;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColPAddress;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColPAddressStateId;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColPAddressDistrictId;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColPAddressTalukaId;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColCAddress;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColCAddressStateId;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColCAddressDistrictId;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColCAddressTalukaId;
		private System.Windows.Forms.DataGridViewCheckBoxColumn gvColSchoolBus;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColVillageId;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColCasteId;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColCasteReligionId;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColCasteSubReligionId;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColCasteGroupId;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColGenderId;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColBirthDay;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColBirthMonth;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColBirthYear;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColBirthPlace;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColBirthStateId;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColBirthDistrictId;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColBirthTalukaId;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColPreviousSchool;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColPreviousStandardId;
		private Krypton.Toolkit.KryptonDataGridViewDateTimePickerColumn gvColAdmissionDate;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColAdmissionStandard;
		private Krypton.Toolkit.KryptonDataGridViewDateTimePickerColumn gvColLeaveDate;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColLeaveStandard;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColLeaveMonth;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColLeaveYear;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColProgressId;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColConductId;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColLeaveReason;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColFeeConcision;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColFeeId;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColRemark;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColFeeBalance;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColFeeRecieved;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColFeeopeningBalance;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColFeeOpeningYearId;
		private System.Windows.Forms.DataGridViewCheckBoxColumn gvColSchoolLeave;
		private System.Windows.Forms.DataGridViewCheckBoxColumn gvColSNKK;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColCurrentStandard;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColCurrentDivision;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvcolRollNo;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColFeeBatchFinancialYearId;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColMotherTongueId;
		private System.Windows.Forms.DataGridViewComboBoxColumn gvColMediumId;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColMobileNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColPhoneNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColEmailId;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColStudentId;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColAdharCardNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColAPAARId;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColPermanentEducationNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColPENNo;
		/// <summary>
		/// Hidden column holding the SrNo field from the query, read back as the first update
		/// argument.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn gvColSrNo;
		#endregion
	}
}
