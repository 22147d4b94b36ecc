using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;

public partial class Commom_Selection_Process
{
    protected void btnreason_click(object sender, EventArgs e)
    {
        CloseReasons();
    }

    protected void btnadd_Click(object sender, EventArgs e)
    {
        Panel10.Visible = true;
    }

    protected void btnminus_Click(object sender, EventArgs e)
    {
        RemoveReason(ddlreason, "ADMRe");
    }

    protected void btnadmit_Click(object sender, EventArgs e)
    {
        CloseReasons();
        List<string> appNos = MoveTicked(3, ddlreason.SelectedValue);
        if (appNos.Count > 0)
        {
            ViewState["SeatAppNos"] = string.Join(",", appNos.ToArray());
            OpenSeatPopup(appNos[0]);
        }
    }

    protected void btnadd1_Click(object sender, EventArgs e)
    {
        AddReason(txtadd, ddlreason, "ADMRe", Panel10);
    }

    protected void btnexit1_Click(object sender, EventArgs e)
    {
        Panel10.Visible = false;
    }

    protected void btnrjt_click(object sender, EventArgs e)
    {
        CloseReasons();
    }

    protected void btnaddrejt_Click(object sender, EventArgs e)
    {
        Panel12.Visible = true;
    }

    protected void btnminusrejt_Click(object sender, EventArgs e)
    {
        RemoveReason(btnrejectreason, "REJRe");
    }

    protected void btnrct_Click(object sender, EventArgs e)
    {
        CloseReasons();
        MoveTicked(4, btnrejectreason.SelectedValue);
    }

    protected void btnadd1ret_Click(object sender, EventArgs e)
    {
        AddReason(TextBox1, btnrejectreason, "REJRe", Panel12);
    }

    protected void btnexit1rejt_Click(object sender, EventArgs e)
    {
        Panel12.Visible = false;
    }

    protected void ddl_seattype_IndexChange(object sender, EventArgs e)
    {
        BindAdmLedger();
    }

    protected void ddlComm_IndexChange(object sender, EventArgs e)
    {
        BindConcession();
        BindAdmLedger();
    }

    protected void btn_errorclose_Click(object sender, EventArgs e)
    {
        if (Convert.ToString(ViewState["SeatDegree"]) != FeeDegree())
        {
            BindAdmLedger();
        }
        double concession = Convert.ToDouble(ddlconces.SelectedValue);
        bool percent = rbtype.SelectedValue == "1";
        try
        {
            foreach (string appNo in SeatAppNos())
            {
                Hashtable hat = Params("@appno", appNo, "@seat", ddl_seattype.SelectedValue, "@comm", ddlComm.SelectedValue, "@college", ddlColChangeDeg.SelectedValue,
                    "@batch", ddlBatChangeDeg.SelectedValue, "@degree", chkIsColDegChange.Checked ? ddlDeptChangeDeg.SelectedValue : null);
                d2.update_method("update applyn set seattype=@seat, community=@comm, degree_code=coalesce(@degree, degree_code) where app_no=@appno", hat, "Text");
                if (chkIsColDegChange.Checked)
                {
                    d2.update_method("update registration set college_code=@college, batch_year=@batch, degree_code=@degree where app_no=@appno", hat, "Text");
                }
                d2.update_method("delete from fee_allot where app_no=@appno", hat, "Text");
                // A percentage comes off every ledger; an amount comes off the ledgers in turn until it is used up.
                double left = concession;
                foreach (GridViewRow row in gridAdmLedge.Rows)
                {
                    double fee;
                    double.TryParse(((TextBox)row.FindControl("txtAdmLedgeAmt")).Text, out fee);
                    double deduct = percent ? fee * concession / 100 : Math.Min(fee, left);
                    left -= deduct;
                    d2.update_method("insert into fee_allot (app_no, LedgerPK, FeeAmount, DeductAmout, TotalAmount, PaidAmount) values (@appno, @ledger, @fee, @deduct, @total, 0)",
                        Params("@appno", appNo, "@ledger", ((Label)row.FindControl("lblAdmLedgerId")).Text, "@fee", fee, "@deduct", deduct, "@total", fee - deduct), "Text");
                }
            }
        }
        catch (Exception ex)
        {
            d2.sendErrorMail(ex, "", "UPP Selection Process");
        }
        imgdiv2.Visible = false;
        loadSelectionPacess();
        ShowMessage("Saved Successfully");
    }

    protected void btn_popclose_Click(object sender, EventArgs e)
    {
        imgdiv2.Visible = false;
    }

    protected void chkIsColDegChange_CheckChange(object sender, EventArgs e)
    {
        foreach (DropDownList list in new DropDownList[] { ddlColChangeDeg, ddlBatChangeDeg, ddlEdulevChangeDeg, ddlDegChangeDeg, ddlDeptChangeDeg })
        {
            list.Enabled = chkIsColDegChange.Checked;
        }
        if (chkIsColDegChange.Checked)
        {
            BindList(ddlColChangeDeg, "select college_code, collname from collinfo order by college_code", null);
            BindChangeBatch();
        }
        else
        {
            BindAdmLedger();
        }
    }

    protected void ddlColChangeDeg_SelectedIndexchange(object sender, EventArgs e)
    {
        BindChangeBatch();
    }

    protected void ddlEdulevChangeDeg_SelectedIndexchange(object sender, EventArgs e)
    {
        BindChangeDegree();
    }

    protected void ddlDegChangeDeg_SelectedIndexchange(object sender, EventArgs e)
    {
        BindChangeDept();
    }

    protected void btnappclick(object sender, EventArgs e)
    {
        MoveTicked(1, null);
    }

    protected void btnappclick1(object sender, EventArgs e)
    {
        MoveTicked(2, null);
    }

    protected void btnappclick2(object sender, EventArgs e)
    {
        OpenReasons(panel9, ddlreason, "ADMRe");
    }

    protected void btnleft_click(object sender, EventArgs e)
    {
        MoveTicked(5, null);
    }

    protected void btnappreject(object sender, EventArgs e)
    {
        OpenReasons(panel11, btnrejectreason, "REJRe");
    }

    protected void buttnleft_Click(object sender, EventArgs e)
    {
        MoveTicked(5, null);
    }

    /// <summary>
    /// Gives the ticked rows the stage (and reason); stage 3 also creates the registration row.
    /// Returns the application numbers moved.
    /// </summary>
    private List<string> MoveTicked(int stage, string reason)
    {
        List<string> appNos = TickedAppNos();
        if (appNos.Count == 0)
        {
            ShowMessage("Please select the student");
            return appNos;
        }
        try
        {
            foreach (string appNo in appNos)
            {
                Hashtable hat = Params("@appno", appNo, "@stage", stage, "@reason", reason, "@date", DateTime.Today.ToString("yyyy-MM-dd"));
                if (d2.update_method("update selectionprocess set stage=@stage, reason=@reason, date=@date where App_no=@appno", hat, "Text") == 0)
                {
                    d2.update_method("insert into selectionprocess (App_no, stage, reason, date) values (@appno, @stage, @reason, @date)", hat, "Text");
                }
                if (stage == 3)
                {
                    d2.update_method("insert into registration (app_no, selproceesed, college_code, batch_year, degree_code, current_semester, adm_date, mode)"
                        + " select app_no, '1', college_code, batch_year, degree_code, 1, @date, 'Regular' from applyn where app_no=@appno"
                        + " and not exists (select 1 from registration where app_no=@appno)", hat, "Text");
                }
            }
        }
        catch (Exception ex)
        {
            d2.sendErrorMail(ex, "", "UPP Selection Process");
        }
        loadSelectionPacess();
        ShowMessage(appNos.Count + " Student(s) Moved Successfully");
        return appNos;
    }

    private void BindText(ListControl list, string criteria)
    {
        BindList(list, "select TextCode, TextVal from textvalue where TextCriteria=@criteria order by TextVal", Params("@criteria", criteria));
    }

    private static void Pick(ListControl list, string value)
    {
        list.ClearSelection();
        ListItem item = list.Items.FindByValue(value);
        if (item != null)
        {
            item.Selected = true;
        }
    }

    /// <summary>Opens the reason popup (admission or reject part) for the ticked rows.</summary>
    private void OpenReasons(Panel panel, DropDownList list, string criteria)
    {
        if (TickedAppNos().Count == 0)
        {
            ShowMessage("Please select the student");
            return;
        }
        panel2.Visible = panel.Visible = true;
        BindText(list, criteria);
    }

    private void CloseReasons()
    {
        panel2.Visible = panel9.Visible = panel11.Visible = Panel10.Visible = Panel12.Visible = false;
    }

    private void AddReason(TextBox box, DropDownList list, string criteria, Panel addPanel)
    {
        if (box.Text.Trim() == "")
        {
            ShowMessage("Please enter the reason");
            return;
        }
        try
        {
            d2.update_method("insert into textvalue (TextVal, TextCriteria) values (@text, @criteria)", Params("@text", box.Text.Trim(), "@criteria", criteria), "Text");
        }
        catch (Exception ex)
        {
            d2.sendErrorMail(ex, "", "UPP Selection Process");
        }
        box.Text = "";
        addPanel.Visible = false;
        BindText(list, criteria);
    }

    private void RemoveReason(DropDownList list, string criteria)
    {
        try
        {
            d2.update_method("delete from textvalue where TextCode=@code and TextCriteria=@criteria", Params("@code", list.SelectedValue, "@criteria", criteria), "Text");
        }
        catch (Exception ex)
        {
            d2.sendErrorMail(ex, "", "UPP Selection Process");
        }
        BindText(list, criteria);
    }

    /// <summary>The candidates the seat popup is for (those admitted when it opened).</summary>
    private string[] SeatAppNos()
    {
        return Convert.ToString(ViewState["SeatAppNos"]).Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
    }

    private void OpenSeatPopup(string appNo)
    {
        imgdiv2.Visible = true;
        DataRow dr = d2.select_method("select seattype, community from applyn where app_no=@appno", Params("@appno", appNo), "Text").Tables[0].Rows[0];
        BindText(ddl_seattype, "seat");
        Pick(ddl_seattype, Convert.ToString(dr["seattype"]));
        BindText(ddlComm, "comm");
        Pick(ddlComm, Convert.ToString(dr["community"]));
        cbIncCommunity.Checked = chkIsColDegChange.Checked = false;
        chkIsColDegChange_CheckChange(chkIsColDegChange, EventArgs.Empty);
        BindConcession();
    }

    /// <summary>The community's concessions; the cell shows only when it has some.</summary>
    private void BindConcession()
    {
        BindList(ddlconces, "select amount, amount from concession where community=@comm order by amount", Params("@comm", ddlComm.SelectedValue));
        tdconces.Visible = ddlconces.Items.Count > 0;
        ddlconces.Items.Insert(0, new ListItem("--Select--", "0"));
    }

    /// <summary>The degree whose fees apply: the changed one, or the first candidate's.</summary>
    private string FeeDegree()
    {
        return chkIsColDegChange.Checked ? ddlDeptChangeDeg.SelectedValue : d2.GetFunction("select degree_code from applyn where app_no=@appno", Params("@appno", SeatAppNos()[0]));
    }

    /// <summary>
    /// Lists the ledgers of the degree and seat type; with Include Community the community's rows
    /// replace the general rows (community 0) of the same ledger.
    /// </summary>
    private void BindAdmLedger()
    {
        string degree = FeeDegree();
        ViewState["SeatDegree"] = degree;
        DataTable dt = d2.select_method("select l.LedgerName AdmLedger, m.LedgerPK AdmLedgerId, m.amount AdmAmount from fee_master m join fee_ledger l on l.LedgerPK=m.LedgerPK"
            + " where m.degree_code=@degree and m.seattype=@seat and (m.community=@comm or (m.community=0 and not exists (select 1 from fee_master c"
            + " where c.degree_code=m.degree_code and c.seattype=m.seattype and c.LedgerPK=m.LedgerPK and c.community=@comm))) order by m.LedgerPK",
            Params("@degree", degree, "@seat", ddl_seattype.SelectedValue, "@comm", cbIncCommunity.Checked ? ddlComm.SelectedValue : "0"), "Text").Tables[0];
        gridAdmLedge.DataSource = dt;
        gridAdmLedge.DataBind();
        txt_gridAdmLedgeTot.Text = "Total : " + dt.Compute("sum(AdmAmount)", "");
        txt_gridAdmLedgeTot.Visible = true;
    }

    private void BindChangeBatch()
    {
        Hashtable hat = Params("@college", ddlColChangeDeg.SelectedValue);
        BindList(ddlBatChangeDeg, "select distinct batch_year, batch_year from applyn where college_code=@college order by batch_year desc", hat);
        BindList(ddlEdulevChangeDeg, "select distinct Edu_Level, Edu_Level from Course where college_code=@college", hat);
        BindChangeDegree();
    }

    private void BindChangeDegree()
    {
        BindList(ddlDegChangeDeg, "select Course_Id, Course_Name from Course where college_code=@college and Edu_Level=@edu", Params("@college", ddlColChangeDeg.SelectedValue, "@edu", ddlEdulevChangeDeg.SelectedValue));
        BindChangeDept();
    }

    private void BindChangeDept()
    {
        BindList(ddlDeptChangeDeg, "select d.Degree_Code, dp.Dept_Name from Degree d join Department dp on dp.Dept_Code=d.Dept_Code where d.Course_Id=@course and d.college_code=@college",
            Params("@course", ddlDegChangeDeg.SelectedValue, "@college", ddlColChangeDeg.SelectedValue));
        BindAdmLedger();
    }
}
