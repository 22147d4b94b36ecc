using System;
using System.Web.UI.WebControls;

public partial class Commom_Selection_Process
{
    protected void FpSpread4_command(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void Button6_Clcik(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void cbpersonal_Changed(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void cbDegreeUpdate_Changed(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void FpSpread3_command(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void FpSpread1_command(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void FpSpread2_command(object sender, FarPoint.Web.Spread.SpreadCommandEventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void cbCounselling_CheckedChange(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void cbSame_CheckedChange(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void ddlAdmissionStudType_IndexChange(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void Link_Photo(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnUpdateInformation_Click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void rbldayScTrans_IndexChange(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void ddlHosHostel_IndexChange(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btn_photoupload_OnClick(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btn_uploadclose_OnClick(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnUpdDegDet_Click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnFeeUpdate_Click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void ShowAllCb_CheckedChange(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void gridFeeDet_OnRowDataBound(object sender, GridViewRowEventArgs e)
    {
        throw new NotImplementedException();
    }
}
