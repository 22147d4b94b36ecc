using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;
using InsprodbAccess;

public partial class Commom_Selection_Process
{
    protected void ddl_collegename_SelectedIndexchange(object sender, EventArgs e)
    {
        BindBatch();
    }

    protected void ddl_batch_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The type, edu level, degree and dept lists come from the college's courses, not the
        // batch, so they keep their choice.
    }

    protected void ddltype_select(object sender, EventArgs e)
    {
        BindEduLevel();
    }

    protected void ddledu_SelectedIndexchange(object sender, EventArgs e)
    {
        BindDegree();
    }

    protected void ddldegreeselected(object sender, EventArgs e)
    {
        BindDept();
    }

    protected void ddldept_Change(object sender, EventArgs e)
    {
        // Dept is the last list of the cascade: nothing below it to rebind.
    }

    protected void cb_religion_checkedchange(object sender, EventArgs e)
    {
        SelectAll(cbl_religion, cb_religion, txt_religion, "Religion");
    }

    protected void cbl_religion_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowTickedCount(cbl_religion, cb_religion, txt_religion, "Religion");
    }

    protected void cb_comm_checkedchange(object sender, EventArgs e)
    {
        SelectAll(cbl_comm, cb_comm, txt_comm, "Community");
    }

    protected void cbl_comm_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowTickedCount(cbl_comm, cb_comm, txt_comm, "Community");
    }

    protected void cb_subject_checkedchange(object sender, EventArgs e)
    {
        SelectAll(cbl_subject, cb_subject, txt_subject, "Subject");
    }

    protected void cbl_subject_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowTickedCount(cbl_subject, cb_subject, txt_subject, "Subject");
    }

    protected void cb_BoardUniv_checkedchange(object sender, EventArgs e)
    {
        SelectAll(cbl_BoardUniv, cb_BoardUniv, txtBoardUniv, "Board");
    }

    protected void cbl_BoardUniv_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowTickedCount(cbl_BoardUniv, cb_BoardUniv, txtBoardUniv, "Board");
    }

    protected void cbAttempt_checkedchange(object sender, EventArgs e)
    {
        SelectAll(cblAttempt, cbAttempt, txtAttempt, "Attempt");
    }

    protected void cblAttempt_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowTickedCount(cblAttempt, cbAttempt, txtAttempt, "Attempt");
    }

    protected void txt_searchstudname_TextChanged(object sender, EventArgs e)
    {
        LoadSelectionGrid();
    }

    protected void Checkselect_CheckedChanged(object sender, EventArgs e)
    {
        FarPoint.Web.Spread.SheetView sheet = ActiveSpread().Sheets[0];
        for (int row = 0; row < sheet.RowCount; row++)
        {
            sheet.Cells[row, 0].Value = ckbx.Checked ? 1 : 0;
        }
    }

    protected void txt_searchmobno_TextChanged(object sender, EventArgs e)
    {
        LoadSelectionGrid();
    }

    protected void DropDownList2_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        LoadSelectionGrid();
    }

    protected void cbAltCourse_CheckedChanged(object sender, EventArgs e)
    {
        LoadSelectionGrid();
    }

    [System.Web.Services.WebMethod]
    [System.Web.Script.Services.ScriptMethod]
    public static string[] Getname(string prefixText, int count)
    {
        return Suggest("select distinct stud_name from applyn where stud_name like @prefix||'%' order by stud_name limit @count", prefixText, count);
    }

    [System.Web.Services.WebMethod]
    [System.Web.Script.Services.ScriptMethod]
    public static string[] getappfrom(string prefixText, int count)
    {
        return Suggest("select distinct app_no from applyn where app_no like @prefix||'%' order by app_no limit @count", prefixText, count);
    }

    [System.Web.Services.WebMethod]
    [System.Web.Script.Services.ScriptMethod]
    public static string[] getmob(string prefixText, int count)
    {
        return Suggest("select distinct Student_Mobile from applyn where Student_Mobile like @prefix||'%' order by Student_Mobile limit @count", prefixText, count);
    }

    [System.Web.Services.WebMethod]
    [System.Web.Script.Services.ScriptMethod]
    public static string[] getboard(string prefixText, int count)
    {
        return Suggest("select point_name from boarding_point where point_name like @prefix||'%' order by point_name limit @count", prefixText, count);
    }

    /// <summary>The first column of the query's rows for the typed prefix, at most count of them.</summary>
    private static string[] Suggest(string sql, string prefixText, int count)
    {
        List<string> values = new List<string>();
        DataSet dsSuggest = new DAccess2().select_method(sql, new System.Collections.Hashtable { { "@prefix", prefixText ?? "" }, { "@count", Math.Max(count, 0) } }, "Text");
        foreach (DataRow dr in dsSuggest.Tables[0].Rows)
        {
            values.Add(Convert.ToString(dr[0]));
        }
        return values.ToArray();
    }
}
