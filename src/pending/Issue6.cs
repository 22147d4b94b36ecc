using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class Commom_Selection_Process
{
    protected void FpSpread4_command(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        ShowDetails(sender);
    }

    protected void FpSpread3_command(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        ShowDetails(sender);
    }

    protected void FpSpread1_command(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        ShowDetails(sender);
    }

    protected void FpSpread2_command(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        ShowDetails(sender);
    }

    /// <summary>The clicked row's candidate opens in the details popup.</summary>
    private void ShowDetails(object sender)
    {
        FarPoint.Web.Spread.SheetView sheet = ((FarPoint.Web.Spread.FpSpread)sender).Sheets[0];
        LoadDetails(sheet.Cells[sheet.ActiveRow, 2].Text);
    }

    /// <summary>Fills the details popup (panel4) with everything known about one candidate and shows it.</summary>
    private void LoadDetails(string appNo)
    {
        Hashtable hat = Params("@app", appNo);
        DataTable dt = d2.select_method("select a.*, cl.collname, c.Course_Name, c.Edu_Level, dp.Dept_Name, rl.TextVal religion_name, cm.TextVal community_name, bd.TextVal board_name, st.TextVal seat_name"
            + " from applyn a left join collinfo cl on cl.college_code=a.college_code left join Degree d on d.Degree_Code=a.degree_code left join Course c on c.Course_Id=d.Course_Id"
            + " left join Department dp on dp.Dept_Code=d.Dept_Code left join textvalue rl on rl.TextCode=a.religion left join textvalue cm on cm.TextCode=a.community"
            + " left join textvalue bd on bd.TextCode=a.board left join textvalue st on st.TextCode=a.seattype where a.app_no=@app", hat, "Text").Tables[0];
        if (dt.Rows.Count == 0)
        {
            return;
        }
        DataRow dr = dt.Rows[0];
        HtmlGenericControl[] spans = { college_span, degree_Span, graduation_span, course_span, applicantname_span, lastname_span, gender_span, parent_span,
            relationship_span, occupation_span, mothertongue_span, religion_span, nationality_span, commuity_span, Caste_span, tamilorigin_span, Ex_service_span,
            Differentlyable_Span, first_generation_Span, residancerequired_span, sport_span, Co_Curricular_span, ncccadetspan,
            caddressline1_span, Addressline2_span, Addressline3_span, city_span, state_span, Country_span, Postelcode_Span, Mobilenumber_Span, Alternatephone_span, emailid_span, std_ist_span,
            paddressline1_span, paddressline2_span, paddressline3_span, pcity_span, pstate_span, pcountry_span, ppostelcode_span, pmobilenumber_span, palternatephone_span, peamilid_span, pstdisd_span,
            qualifyingexam_span, Nameofschool_span, locationofschool_Span, mediumofstudy_span, qualifyingboard_span, Vocationalspan, marksgrade_span,
            total_marks_secured, maximum_marks, percentage_span,
            ugqualifyingexam_span, nameofcollege_Sapn, locationofcollege_sapn, major_span, typeofmajor_span, typeofsemester_span, mediumofstudy_spanug, marksorgradeug_span, reg_no_span, Tancetspan,
            percentagemajorspan, majorsubjectspan, alliedmajorspan };
        string[] columns = ("collname Course_Name Edu_Level Dept_Name stud_name last_name sex parent_name parent_relation parent_occupation mother_tongue religion_name"
            + " nationality community_name caste tamil_origin ex_service differently_abled first_generation residence_required sports co_curricular ncc"
            + " caddress1 caddress2 caddress3 ccity cstate ccountry cpincode Student_Mobile alter_mobile email cstd"
            + " paddress1 paddress2 paddress3 pcity pstate pcountry ppincode pmobile palter_mobile pemail pstd"
            + " qualifying_exam school_name school_location medium board_name vocational marks_grade total_marks max_marks percentage"
            + " ug_exam ug_college ug_college_location ug_major ug_major_type ug_semester_type ug_medium ug_marks_grade reg_no tancet major_percentage major_subject allied_major").Split(' ');
        for (int i = 0; i < spans.Length; i++)
        {
            spans[i].InnerText = Convert.ToString(dr[columns[i]]);
        }
        dob_span.InnerText = DisplayDate(dr["dob"]);
        bool pg = Convert.ToString(dr["Edu_Level"]) == "PG";
        ugdiv_verification.Visible = ugtotaldiv.Visible = !pg;
        pgdiv_verification.Visible = pgtotaldiv.Visible = pg;
        tnspan.Visible = Tancetspan.Visible = pg && Tancetspan.InnerText != "";
        GridView marks = pg ? Verificationgridpg : VerificationGridug;
        marks.DataSource = d2.select_method("select subject Subject, marks Marks, max_marks \"Max Marks\" from mark_details where app_no=@app and level=@level", Params("@app", appNo, "@level", pg ? "UG" : "HSC"), "Text");
        marks.DataBind();
        lblAppnoFee.Text = appNo;
        cbpersonal.Visible = cbpersonal.Checked = coursedetails.Visible = Academicinfo.Visible = Button6.Visible = true;
        cbDegreeUpdate.Checked = divDegreeDetails.Visible = photo_div.Visible = false;

        txt_OldBatch.Text = Convert.ToString(dr["batch_year"]);
        txt_OldDegree.Text = dr["Course_Name"] + " - " + dr["Dept_Name"];
        txt_OldSeattype.Text = Convert.ToString(dr["seat_name"]);
        txt_OldApplNo.Text = appNo;
        Hashtable college = Params("@college", dr["college_code"]);
        BindList(upd_ddlBatch, "select distinct batch_year, batch_year from applyn where college_code=@college order by batch_year desc", college);
        BindList(upd_ddlDegree, "select d.Degree_Code, c.Course_Name||' - '||dp.Dept_Name from Degree d join Course c on c.Course_Id=d.Course_Id join Department dp on dp.Dept_Code=d.Dept_Code where d.college_code=@college order by d.Degree_Code", college);
        BindList(upd_ddlSeatType, "select TextCode, TextVal from textvalue where TextCriteria='seat' order by TextVal", null);
        SelectItem(upd_ddlBatch, dr["batch_year"]);
        SelectItem(upd_ddlDegree, dr["degree_code"]);
        SelectItem(upd_ddlSeatType, dr["seattype"]);

        DataTable reg = d2.select_method("select * from registration where app_no=@app", hat, "Text").Tables[0];
        AddtionalInformationDiv.Visible = reg.Rows.Count > 0;
        if (reg.Rows.Count > 0)
        {
            DataRow r = reg.Rows[0];
            txt_AdmissionNo.Text = Convert.ToString(r["roll_admit"]);
            txt_AdmissionDate.Text = DisplayDate(r["adm_date"]);
            txtCounsellingNo.Text = Convert.ToString(r["counselling_no"]);
            txtCounsellingDt.Text = DisplayDate(r["counselling_date"]);
            cbCounselling.Checked = txtCounsellingNo.Enabled = txtCounsellingDt.Enabled = txtCounsellingNo.Text != "";
            txt_rollno.Text = Convert.ToString(r["roll_no"]);
            cbSame.Checked = false;
            SelectText(ddlAdmissionStudType, r["stud_type"]);
            SelectText(rbldayScTrans, r["transport"]);
            txtBoardPnt.Text = Convert.ToString(r["boarding"]);
            BindList(ddlHosHostel, "select hostel_code, hostel_name from hostel order by hostel_name", null);
            SelectItem(ddlHosHostel, r["hostel_code"]);
            BindRooms();
            SelectItem(ddlHosRoom, r["room_code"]);
            SelectText(rblModeDet, r["mode"]);
            lblBatchDet.Text = Convert.ToString(r["batch_year"]);
            lblCurSemDet.Text = Convert.ToString(r["current_semester"]);
            ShowStudType();
            DataTable photo = d2.select_method("select photo from StdPhoto where app_no=@app", hat, "Text").Tables[0];
            StudentImage.ImageUrl = photo.Rows.Count > 0 && photo.Rows[0][0] is byte[] ? PhotoUrl((byte[])photo.Rows[0][0]) : "";
        }
        divstuddt.Visible = lblstudmsg.Visible = ShowAllCb.Visible = true;
        ShowAllCb.Checked = false;
        BindFees();
        ShowDetailsPopup();
    }

    private static string DisplayDate(object iso)
    {
        DateTime date;
        return DateTime.TryParseExact(Convert.ToString(iso), "yyyy-MM-dd", null, System.Globalization.DateTimeStyles.None, out date) ? date.ToString("dd/MM/yyyy") : Convert.ToString(iso);
    }

    private static void SelectItem(ListControl list, object value)
    {
        list.ClearSelection();
        ListItem item = list.Items.FindByValue(Convert.ToString(value));
        if (item != null)
        {
            item.Selected = true;
        }
    }

    private static void SelectText(ListControl list, object text)
    {
        ListItem item = list.Items.FindByText(Convert.ToString(text));
        if (item != null)
        {
            list.ClearSelection();
            item.Selected = true;
        }
    }

    private static string PhotoUrl(byte[] photo)
    {
        return "data:image/jpeg;base64," + Convert.ToBase64String(photo);
    }

    /// <summary>panel4 starts with display: none; the browser shows it again after each of the popup's postbacks.</summary>
    private void ShowDetailsPopup()
    {
        ClientScript.RegisterStartupScript(GetType(), "details", "document.getElementById('" + panel4.ClientID + "').style.display = 'block';", true);
    }

    /// <summary>The candidate's fee allotment (or every ledger with Show All Ledger) in gridFeeDet; the row handler adds the totals.</summary>
    private void BindFees()
    {
        string from = ShowAllCb.Checked ? " from fee_ledger l left join fee_allot f on f.LedgerPK=l.LedgerPK and f.app_no=@app" : " from fee_allot f join fee_ledger l on l.LedgerPK=f.LedgerPK where f.app_no=@app";
        lblaltamt.Text = lblconsamt.Text = lbltotamt.Text = "0";
        trtotal.Visible = false;
        gridFeeDet.DataSource = d2.select_method("select l.LedgerName AdmLedger, l.LedgerPK AdmLedgerId, '' AdmHeaderId, '' AdmPaymode, '' AdmDedRes, '' AdmFine, '' AdmRefund,"
            + " coalesce(f.FeeAmount, 0) FeeAlloted, coalesce(f.DeductAmout, 0) Deduction, coalesce(f.TotalAmount, 0) TotalAmt" + from + " order by l.LedgerPK", Params("@app", lblAppnoFee.Text), "Text");
        gridFeeDet.DataBind();
    }

    private void BindRooms()
    {
        BindList(ddlHosRoom, "select room_code, room_name from room where hostel_code=@hostel order by room_name", Params("@hostel", ddlHosHostel.SelectedValue));
    }

    /// <summary>Transport for a day scholar (boarding point for institution transport), hostel and room for a hostler.</summary>
    private void ShowStudType()
    {
        bool day = ddlAdmissionStudType.SelectedValue == "Day Scholar";
        rbldayScTrans.Visible = day;
        lblBoardPnt.Visible = txtBoardPnt.Visible = day && rbldayScTrans.SelectedValue == "1";
        lblHosHostel.Visible = ddlHosHostel.Visible = lblHosRoom.Visible = ddlHosRoom.Visible = !day;
    }

    protected void Button6_Clcik(object sender, EventArgs e)
    {
        StringWriter text = new StringWriter();
        HtmlTextWriter writer = new HtmlTextWriter(text);
        coursedetails.RenderControl(writer);
        Academicinfo.RenderControl(writer);
        contentDiv.InnerHtml = text.ToString();
        contentDiv.Style["display"] = "none";
        contentDiv.Visible = true;
        contentDiv.EnableViewState = false;
        ClientScript.RegisterStartupScript(GetType(), "print", "var w = window.open('', '_blank'); w.document.write(document.getElementById('" + contentDiv.ClientID + "').innerHTML); w.document.close(); w.print();", true);
        ShowDetailsPopup();
    }

    protected void cbpersonal_Changed(object sender, EventArgs e)
    {
        coursedetails.Visible = cbpersonal.Checked;
        ShowDetailsPopup();
    }

    protected void cbDegreeUpdate_Changed(object sender, EventArgs e)
    {
        divDegreeDetails.Visible = cbDegreeUpdate.Checked;
        ShowDetailsPopup();
    }

    protected void cbCounselling_CheckedChange(object sender, EventArgs e)
    {
        txtCounsellingNo.Enabled = txtCounsellingDt.Enabled = cbCounselling.Checked;
        ShowDetailsPopup();
    }

    protected void cbSame_CheckedChange(object sender, EventArgs e)
    {
        if (cbSame.Checked)
        {
            txt_rollno.Text = txt_AdmissionNo.Text;
        }
        ShowDetailsPopup();
    }

    protected void ddlAdmissionStudType_IndexChange(object sender, EventArgs e)
    {
        ShowStudType();
        ShowDetailsPopup();
    }

    protected void rbldayScTrans_IndexChange(object sender, EventArgs e)
    {
        ShowStudType();
        ShowDetailsPopup();
    }

    protected void ddlHosHostel_IndexChange(object sender, EventArgs e)
    {
        BindRooms();
        ShowDetailsPopup();
    }

    protected void btnUpdateInformation_Click(object sender, EventArgs e)
    {
        object admDate = IsoDate(txt_AdmissionDate.Text);
        object counsDate = cbCounselling.Checked ? IsoDate(txtCounsellingDt.Text) : null;
        if (admDate == null || (cbCounselling.Checked && counsDate == null))
        {
            lblstudmsg.Text = "Enter the dates as dd/MM/yyyy";
            lblstudmsg.Visible = true;
            ShowDetailsPopup();
            return;
        }
        bool day = ddlAdmissionStudType.SelectedValue == "Day Scholar";
        try
        {
            d2.update_method("update registration set roll_no=@roll, roll_admit=@admno, adm_date=@admdate, counselling_no=@cno, counselling_date=@cdate, stud_type=@type,"
                + " transport=@transport, boarding=@boarding, hostel_code=@hostel, room_code=@room, mode=@mode where app_no=@app",
                Params("@app", lblAppnoFee.Text, "@roll", txt_rollno.Text.Trim(), "@admno", txt_AdmissionNo.Text.Trim(), "@admdate", admDate,
                    "@cno", cbCounselling.Checked ? txtCounsellingNo.Text.Trim() : null, "@cdate", counsDate, "@type", ddlAdmissionStudType.SelectedValue,
                    "@transport", day ? rbldayScTrans.SelectedItem.Text : null, "@boarding", day && rbldayScTrans.SelectedValue == "1" ? txtBoardPnt.Text.Trim() : null,
                    "@hostel", day ? null : ddlHosHostel.SelectedValue, "@room", day ? null : ddlHosRoom.SelectedValue, "@mode", rblModeDet.SelectedItem.Text), "Text");
        }
        catch (Exception ex)
        {
            d2.sendErrorMail(ex, "", "UPP Selection Process");
        }
        loadSelectionPacess();
        LoadDetails(lblAppnoFee.Text);
    }

    protected void Link_Photo(object sender, EventArgs e)
    {
        Label14.Text = "Add Student Photo";
        photo_div.Visible = true;
        ShowDetailsPopup();
    }

    protected void btn_photoupload_OnClick(object sender, EventArgs e)
    {
        ShowDetailsPopup();
        if (!fileuploadbrowse.HasFile)
        {
            Label14.Text = "Please choose a photo to upload";
            return;
        }
        try
        {
            d2.update_method("insert or replace into StdPhoto (app_no, photo) values (@app, @photo)", Params("@app", lblAppnoFee.Text, "@photo", fileuploadbrowse.FileBytes), "Text");
        }
        catch (Exception ex)
        {
            d2.sendErrorMail(ex, "", "UPP Selection Process");
        }
        StudentImage.ImageUrl = PhotoUrl(fileuploadbrowse.FileBytes);
        photo_div.Visible = false;
        loadSelectionPacess();
    }

    protected void btn_uploadclose_OnClick(object sender, EventArgs e)
    {
        photo_div.Visible = false;
        ShowDetailsPopup();
    }

    protected void btnUpdDegDet_Click(object sender, EventArgs e)
    {
        Hashtable hat = Params("@app", lblAppnoFee.Text, "@batch", upd_ddlBatch.SelectedValue, "@degree", upd_ddlDegree.SelectedValue, "@seat", upd_ddlSeatType.SelectedValue);
        try
        {
            d2.update_method("update applyn set batch_year=@batch, degree_code=@degree, seattype=@seat where app_no=@app", hat, "Text");
            d2.update_method("update registration set batch_year=@batch, degree_code=@degree where app_no=@app", hat, "Text");
            if (chkFeesUpd.Checked)
            {
                d2.update_method("delete from fee_allot where app_no=@app", hat, "Text");
                d2.update_method("insert into fee_allot (app_no, LedgerPK, FeeAmount, DeductAmout, TotalAmount, PaidAmount) select @app, LedgerPK, amount, 0, amount, 0"
                    + " from fee_master where degree_code=@degree and seattype=@seat and community=0", hat, "Text");
            }
        }
        catch (Exception ex)
        {
            d2.sendErrorMail(ex, "", "UPP Selection Process");
        }
        loadSelectionPacess();
        LoadDetails(lblAppnoFee.Text);
    }

    protected void btnFeeUpdate_Click(object sender, EventArgs e)
    {
        try
        {
            foreach (GridViewRow row in gridFeeDet.Rows)
            {
                double allot, deduct;
                double.TryParse(((TextBox)row.FindControl("txtAdmFeeAllot")).Text, out allot);
                double.TryParse(((TextBox)row.FindControl("txtAdmDeduc")).Text, out deduct);
                Hashtable hat = Params("@app", lblAppnoFee.Text, "@ledger", ((Label)row.FindControl("lblAdmLedgerId")).Text, "@allot", allot, "@deduct", deduct, "@total", allot - deduct);
                if (d2.update_method("update fee_allot set FeeAmount=@allot, DeductAmout=@deduct, TotalAmount=@total where app_no=@app and LedgerPK=@ledger", hat, "Text") == 0 && allot > 0)
                {
                    d2.update_method("insert into fee_allot (app_no, LedgerPK, FeeAmount, DeductAmout, TotalAmount) values (@app, @ledger, @allot, @deduct, @total)", hat, "Text");
                }
            }
        }
        catch (Exception ex)
        {
            d2.sendErrorMail(ex, "", "UPP Selection Process");
        }
        loadSelectionPacess();
        BindFees();
        ShowDetailsPopup();
    }

    protected void ShowAllCb_CheckedChange(object sender, EventArgs e)
    {
        BindFees();
        ShowDetailsPopup();
    }

    protected void gridFeeDet_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        if (e.Row.RowType == DataControlRowType.DataRow)
        {
            DataRowView row = (DataRowView)e.Row.DataItem;
            lblaltamt.Text = Convert.ToString(Convert.ToDouble(lblaltamt.Text) + Convert.ToDouble(row["FeeAlloted"]));
            lblconsamt.Text = Convert.ToString(Convert.ToDouble(lblconsamt.Text) + Convert.ToDouble(row["Deduction"]));
            lbltotamt.Text = Convert.ToString(Convert.ToDouble(lbltotamt.Text) + Convert.ToDouble(row["TotalAmt"]));
            trtotal.Visible = true;
        }
    }
}
