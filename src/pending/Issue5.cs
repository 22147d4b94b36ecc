using System;
using System.Web.UI.WebControls;

public partial class Commom_Selection_Process
{
    protected void btnreason_click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnadd_Click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnminus_Click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnadmit_Click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnadd1_Click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnexit1_Click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnrjt_click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnaddrejt_Click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnminusrejt_Click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnrct_Click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnadd1ret_Click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnexit1rejt_Click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void ddl_seattype_IndexChange(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void ddlComm_IndexChange(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btn_errorclose_Click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btn_popclose_Click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void chkIsColDegChange_CheckChange(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void ddlColChangeDeg_SelectedIndexchange(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void ddlEdulevChangeDeg_SelectedIndexchange(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void ddlDegChangeDeg_SelectedIndexchange(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnappclick(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnappclick1(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnappclick2(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnleft_click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnappreject(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void buttnleft_Click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }
}
