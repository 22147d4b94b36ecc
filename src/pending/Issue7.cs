using System;
using System.Web.UI.WebControls;

public partial class Commom_Selection_Process
{
    protected void btncancelreport_click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btn_printreport_Click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btn_pdf_Click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btnadmitprint_click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btn_excel_click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }

    protected void btn_print_click(object sender, EventArgs e)
    {
        throw new NotImplementedException();
    }
}
