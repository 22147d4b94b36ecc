using System;
using System.Web.UI.WebControls;

public partial class Commom_Selection_Process
{
    protected void ddl_collegename_SelectedIndexchange(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void ddl_batch_SelectedIndexChanged(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void ddltype_select(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void ddledu_SelectedIndexchange(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void ddldegreeselected(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void ddldept_Change(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void cb_religion_checkedchange(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void cbl_religion_SelectedIndexChanged(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void cb_comm_checkedchange(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void cbl_comm_SelectedIndexChanged(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void cb_subject_checkedchange(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void cbl_subject_SelectedIndexChanged(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void cb_BoardUniv_checkedchange(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void cbl_BoardUniv_SelectedIndexChanged(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void cbAttempt_checkedchange(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void cblAttempt_SelectedIndexChanged(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void txt_searchstudname_TextChanged(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void Checkselect_CheckedChanged(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void txt_searchmobno_TextChanged(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void DropDownList2_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void cbAltCourse_CheckedChanged(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

}
