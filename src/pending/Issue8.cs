using System;
using System.Web.UI.WebControls;

public partial class Commom_Selection_Process
{
    protected void btn_confirm_clcik(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnfeeconfirm_clcik(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnunpaidconfirm_clcik(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void bttnsavekclick(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void bttnsaveexitclick(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnSendSmsPop_click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnClosePop_click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnpopup_clcik(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void Okay_clcik(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void Cancel_clcik(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnSendSmsOpenPop_Click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btn_challanPrintClick(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnconform_onclick(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnconformrecpt_onclick(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btn_calltr_click2(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }
}
