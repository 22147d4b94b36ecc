using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Web;

public partial class Commom_Selection_Process
{
    /// <summary>Okay of the admit-card keyword popup: an admit card for each ticked admitted candidate.</summary>
    protected void btn_confirm_clcik(object sender, EventArgs e)
    {
        DataTable dt = TickedCandidates();
        if (dt == null)
        {
            return;
        }
        List<string> blocks = new List<string>();
        foreach (DataRow dr in dt.Select("stage=3"))
        {
            blocks.Add(Block("Admit Card", dr, "Admission No", dr["roll_admit"], "Admission Date", dr["adm_date"]));
        }
        if (blocks.Count == 0)
        {
            ShowMessage("Please select the admitted student");
            return;
        }
        PrintBlocks(blocks);
    }

    protected void btnfeeconfirm_clcik(object sender, EventArgs e)
    {
        SetFeePaid(1, "Fee paid");
    }

    protected void btnunpaidconfirm_clcik(object sender, EventArgs e)
    {
        SetFeePaid(0, "Fee unpaid");
    }

    /// <summary>Yes of Panel23: confirms the admissions it asked about.</summary>
    protected void bttnsavekclick(object sender, EventArgs e)
    {
        Panel23.Visible = false;
        try
        {
            int confirmed = SetFlag("confirmed", 1, (string[])ViewState["ConfirmAppNos"] ?? new string[0]);
            loadSelectionPacess();
            ShowMessage("Admission confirmed : " + confirmed);
        }
        catch (Exception ex)
        {
            d2.sendErrorMail(ex, "", "UPP Selection Process");
        }
    }

    protected void bttnsaveexitclick(object sender, EventArgs e)
    {
        Panel23.Visible = false;
    }

    /// <summary>Sends the popup's message to the ticked candidates' mobiles and reports how many went.</summary>
    protected void btnSendSmsPop_click(object sender, EventArgs e)
    {
        popSendSms.Visible = false;
        if (txt_SmsMsgPop.Text.Trim() == "")
        {
            ShowMessage("Please enter the message");
            return;
        }
        DataTable dt = TickedCandidates();
        if (dt == null)
        {
            return;
        }
        SmsGateway.SmsSender gateway = new SmsGateway.SmsSender();
        int sent = dt.Rows.Cast<DataRow>().Count(dr => gateway.Send(Convert.ToString(dr["Student_Mobile"]), txt_SmsMsgPop.Text));
        ShowMessage("SMS sent : " + sent + " of " + dt.Rows.Count);
    }

    protected void btnClosePop_click(object sender, EventArgs e)
    {
        popSendSms.Visible = false;
    }

    protected void btnpopup_clcik(object sender, EventArgs e)
    {
        poperrjs.Visible = false;
    }

    /// <summary>Okay of the call-letter popup: a call letter for each ticked candidate.</summary>
    protected void Okay_clcik(object sender, EventArgs e)
    {
        Div2.Visible = false;
        DataTable dt = TickedCandidates();
        if (dt == null)
        {
            return;
        }
        string time = ddlIntHr.SelectedValue + ":" + ddlIntMin.SelectedValue + " " + ddlIntMed.SelectedValue;
        PrintBlocks(dt.Rows.Cast<DataRow>().Select(dr => Block("Call Letter", dr, "Date", txtPrepDate.Text, "Interview Date", Txt_callDate.Text,
            "Interview Time", time, "Venue", txtVenue.Text, "DD Amount", txtddAmount.Text)).ToList());
    }

    protected void Cancel_clcik(object sender, EventArgs e)
    {
        Div2.Visible = false;
    }

    protected void btnSendSmsOpenPop_Click(object sender, EventArgs e)
    {
        txt_SmsMsgPop.Text = "";
        popSendSms.Visible = true;
    }

    /// <summary>Challan Generate: a fee challan for each ticked candidate from its fee allotment.</summary>
    protected void btn_challanPrintClick(object sender, EventArgs e)
    {
        DataTable dt = TickedCandidates();
        if (dt != null)
        {
            PrintBlocks(dt.Rows.Cast<DataRow>().Select(dr => Block("Fee Challan", dr, FeeRows(dr))).ToList());
        }
    }

    /// <summary>Admission Confirm: Panel23 asks to confirm the ticked admissions.</summary>
    protected void btnconform_onclick(object sender, EventArgs e)
    {
        List<string> appNos = TickedAppNos();
        if (appNos.Count == 0)
        {
            ShowMessage("Please select the student");
            return;
        }
        ViewState["ConfirmAppNos"] = appNos.ToArray();
        Label29.Text = "Do you want to confirm the admission of " + appNos.Count + " student(s)?";
        Panel23.Visible = true;
    }

    /// <summary>Admission Confirm with receipt: confirms the ticked admissions and prints a fee receipt for each.</summary>
    protected void btnconformrecpt_onclick(object sender, EventArgs e)
    {
        DataTable dt = TickedCandidates();
        if (dt == null)
        {
            return;
        }
        try
        {
            SetFlag("confirmed", 1, dt.Rows.Cast<DataRow>().Select(dr => Convert.ToString(dr["app_no"])));
            List<string> blocks = dt.Rows.Cast<DataRow>().Select(dr => Block("Fee Receipt", dr, new object[] { "Date", DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture) }.Concat(FeeRows(dr)).ToArray())).ToList();
            loadSelectionPacess();
            PrintBlocks(blocks);
        }
        catch (Exception ex)
        {
            d2.sendErrorMail(ex, "", "UPP Selection Process");
        }
    }

    /// <summary>Call Letter: opens Div2 with today's preparation date and the minutes 00-59.</summary>
    protected void btn_calltr_click2(object sender, EventArgs e)
    {
        txtPrepDate.Text = DateTime.Today.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        ddlIntMin.Items.Clear();
        for (int minute = 0; minute < 60; minute++)
        {
            ddlIntMin.Items.Add(minute.ToString("00"));
        }
        Div2.Visible = true;
    }

    /// <summary>The ticked candidates (app_no, stud_name, course, Student_Mobile, stage, roll_admit, adm_date); null, with a message, when none is ticked.</summary>
    private DataTable TickedCandidates()
    {
        List<string> appNos = TickedAppNos();
        if (appNos.Count == 0)
        {
            ShowMessage("Please select the student");
            return null;
        }
        Hashtable hat = new Hashtable();
        for (int i = 0; i < appNos.Count; i++)
        {
            hat.Add("@app" + i, appNos[i]);
        }
        string sql = "select a.app_no, a.stud_name, c.Course_Name||' - '||dp.Dept_Name course, a.Student_Mobile, s.stage, r.roll_admit, r.adm_date from applyn a"
            + " join Degree d on d.Degree_Code=a.degree_code join Course c on c.Course_Id=d.Course_Id join Department dp on dp.Dept_Code=d.Dept_Code"
            + " left join selectionprocess s on s.App_no=a.app_no left join registration r on r.app_no=a.app_no"
            + " where a.app_no in (" + string.Join(",", hat.Keys.Cast<string>().ToArray()) + ") order by a.app_no";
        return d2.select_method(sql, hat, "Text").Tables[0];
    }

    /// <summary>Ledger names and amounts of the candidate's fee allotment, then the total.</summary>
    private object[] FeeRows(DataRow candidate)
    {
        List<object> rows = new List<object>();
        double total = 0;
        foreach (DataRow dr in d2.select_method("select l.LedgerName, ifnull(f.TotalAmount, 0) from fee_allot f join fee_ledger l on l.LedgerPK=f.LedgerPK where f.app_no=@appno order by f.LedgerPK", Params("@appno", candidate["app_no"]), "Text").Tables[0].Rows)
        {
            rows.Add(dr[0]);
            rows.Add(Convert.ToDouble(dr[1]).ToString("0.00", CultureInfo.InvariantCulture));
            total += Convert.ToDouble(dr[1]);
        }
        rows.Add("Total");
        rows.Add(total.ToString("0.00", CultureInfo.InvariantCulture));
        return rows.ToArray();
    }

    /// <summary>One printable page: the title, the candidate's name, application number and course, then the given label/value pairs.</summary>
    private static string Block(string title, DataRow candidate, params object[] labelsAndValues)
    {
        object[] rows = new object[] { "Name", candidate["stud_name"], "Application No", candidate["app_no"], "Course", candidate["course"] }.Concat(labelsAndValues).ToArray();
        StringBuilder html = new StringBuilder("<div style=\"page-break-after: always;\"><h3>" + title + "</h3><table>");
        for (int i = 0; i < rows.Length; i += 2)
        {
            html.Append("<tr><td>" + rows[i] + "</td><td>" + HttpUtility.HtmlEncode(Convert.ToString(rows[i + 1])) + "</td></tr>");
        }
        return html.Append("</table></div>").ToString();
    }

    /// <summary>Writes the blocks into contentDiv and opens the browser's print of them.</summary>
    private void PrintBlocks(List<string> blocks)
    {
        contentDiv.InnerHtml = string.Join("", blocks.ToArray());
        contentDiv.Visible = true;
        ClientScript.RegisterStartupScript(GetType(), "PrintContent", "var printWindow = window.open('', '_blank'); printWindow.document.write(document.getElementById('"
            + contentDiv.ClientID + "').innerHTML); printWindow.document.close(); printWindow.print();", true);
    }

    private void SetFeePaid(int paid, string caption)
    {
        List<string> appNos = TickedAppNos();
        if (appNos.Count == 0)
        {
            ShowMessage("Please select the student");
            return;
        }
        try
        {
            int changed = SetFlag("feepaid", paid, appNos);
            loadSelectionPacess();
            ShowMessage(caption + " : " + changed);
        }
        catch (Exception ex)
        {
            d2.sendErrorMail(ex, "", "UPP Selection Process");
        }
    }

    /// <summary>Sets a registration flag (feepaid, confirmed) of the candidates; returns how many rows changed.</summary>
    private int SetFlag(string column, int value, IEnumerable<string> appNos)
    {
        return appNos.Sum(appNo => d2.update_method("update registration set " + column + "=@value where app_no=@appno", Params("@value", value, "@appno", appNo), "Text"));
    }
}
