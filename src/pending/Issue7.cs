using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using FarPoint.Web.Spread;
using Gios.Pdf;
using RKLib.ExportData;

public partial class Commom_Selection_Process
{
    protected void btncancelreport_click(object sender, EventArgs e)
    {
        panelpopup.Visible = false;
    }

    protected void btn_printreport_Click(object sender, EventArgs e)
    {
        Printcontrol.Visible = true;
        Printcontrol.Print(ddl_collegename.SelectedValue, reportnamesapn.InnerText, GridTable(FpReport));
        panelpopup.Visible = false;
    }

    protected void btn_pdf_Click(object sender, EventArgs e)
    {
        DataTable dt = ReportRows();
        if (dt != null)
        {
            string title = ReportTitle();
            PdfDocument document = new PdfDocument();
            document.AddTable(title, new PdfTable(dt));
            Response.Clear();
            Response.ContentType = "application/pdf";
            Response.AddHeader("Content-Disposition", "attachment; filename=\"" + title.Replace("\"", "") + ".pdf\"");
            document.SaveToStream(Response.OutputStream);
            Response.End();
        }
    }

    /// <summary>
    /// Fills the report popup with the admission details of the admitted (stage 3) candidates the grid lists.
    /// </summary>
    protected void btnadmitprint_click(object sender, EventArgs e)
    {
        SheetView grid = ActiveSpread().Sheets[0];
        Hashtable hat = new Hashtable();
        List<string> names = new List<string>();
        for (int row = 0; row < grid.RowCount; row++)
        {
            names.Add("@app" + row);
            hat.Add("@app" + row, grid.Cells[row, 2].Text);
        }
        DataTable dt = names.Count == 0 ? new DataTable() : d2.select_method("select a.app_no, a.stud_name, c.Course_Name||' - '||dp.Dept_Name, r.roll_admit, strftime('%d/%m/%Y', r.adm_date), t.TextVal"
            + " from applyn a join selectionprocess s on s.App_no=a.app_no join Degree d on d.Degree_Code=a.degree_code join Course c on c.Course_Id=d.Course_Id"
            + " join Department dp on dp.Dept_Code=d.Dept_Code left join registration r on r.app_no=a.app_no left join textvalue t on t.TextCode=a.seattype"
            + " where s.stage=3 and a.app_no in (" + string.Join(",", names) + ") order by a.app_no", hat, "Text").Tables[0];
        if (dt.Rows.Count == 0)
        {
            ShowMessage("No admitted candidates to print");
            return;
        }
        SheetView sheet = FpReport.Sheets[0];
        sheet.RowCount = 0;
        sheet.ColumnCount = 7;
        sheet.ColumnHeader.RowCount = 1;
        sheet.RowHeader.Visible = false;
        string[] headers = { "S.No", "Application No", "Name", "Course", "Admission No", "Admission Date", "Seat Type" };
        for (int col = 0; col < headers.Length; col++)
        {
            sheet.ColumnHeader.Cells[0, col].Text = headers[col];
        }
        sheet.RowCount = dt.Rows.Count;
        for (int row = 0; row < dt.Rows.Count; row++)
        {
            sheet.Cells[row, 0].Text = Convert.ToString(row + 1);
            for (int col = 0; col < 6; col++)
            {
                sheet.Cells[row, col + 1].Text = Convert.ToString(dt.Rows[row][col]);
            }
        }
        reportnamesapn.InnerText = "Admission Report";
        reportnamesapn.Visible = FpReport.Visible = btn_printreport.Visible = panelpopup.Visible = true;
    }

    protected void btn_excel_click(object sender, EventArgs e)
    {
        if (txt_excelname.Text.Trim() == "")
        {
            lbl_reportname.Text = "Please enter your report name";
            lbl_reportname.ForeColor = System.Drawing.Color.Red;
            return;
        }
        DataTable dt = ReportRows();
        if (dt != null)
        {
            new Export().ExportToExcel(dt, txt_excelname.Text.Trim());
        }
    }

    protected void btn_print_click(object sender, EventArgs e)
    {
        DataTable dt = ReportRows();
        if (dt != null)
        {
            Printcontrol.Visible = true;
            Printcontrol.Print(ddl_collegename.SelectedValue, ReportTitle(), dt);
        }
    }

    /// <summary>The active grid as a table, or null (with a message) when it lists nobody.</summary>
    private DataTable ReportRows()
    {
        DataTable dt = GridTable(ActiveSpread());
        if (dt.Rows.Count == 0)
        {
            ShowMessage("No Records Found");
            return null;
        }
        return dt;
    }

    /// <summary>The grid's visible rows and columns under their header texts, without check-box and button columns.</summary>
    private static DataTable GridTable(FpSpread spread)
    {
        SheetView sheet = spread.Sheets[0];
        DataTable dt = new DataTable();
        List<int> columns = new List<int>();
        for (int col = 0; col < sheet.ColumnCount; col++)
        {
            if (sheet.Columns[col].Visible && !(sheet.Columns[col].CellType is FarPoint.Web.Spread.CellType.CheckBoxCellType)
                && !(sheet.Columns[col].CellType is FarPoint.Web.Spread.CellType.ButtonCellType))
            {
                columns.Add(col);
                dt.Columns.Add(sheet.ColumnHeader.Cells[0, col].Text);
            }
        }
        for (int row = 0; row < sheet.RowCount; row++)
        {
            if (sheet.Rows[row].Visible)
            {
                dt.Rows.Add(columns.ConvertAll(col => (object)sheet.Cells[row, col].Text).ToArray());
            }
        }
        return dt;
    }

    /// <summary>The report name typed, else the active tab's caption.</summary>
    private string ReportTitle()
    {
        return txt_excelname.Text.Trim() != "" ? txt_excelname.Text.Trim() : TabContainer1.ActiveTab.HeaderText;
    }
}
