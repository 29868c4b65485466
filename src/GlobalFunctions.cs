using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Web.UI.WebControls;

public class GlobalFunctions
{
    #region FillDropDown
    // Replaces the list's items with the query's rows: first column the value, last column the text.
    public void FillDropDown(ListControl ddl, string sql, bool addSelect)
    {
        DataTable dt = new DataTable();
        using (SqlDataAdapter oda = new SqlDataAdapter(sql, ConfigurationManager.ConnectionStrings["Connection String"].ConnectionString))
        {
            oda.Fill(dt);
        }
        ddl.Items.Clear();
        if (addSelect)
        {
            ddl.Items.Add(new ListItem("--Select--", "0"));
        }
        foreach (DataRow dr in dt.Rows)
        {
            ddl.Items.Add(new ListItem(dr[dt.Columns.Count - 1].ToString(), dr[0].ToString()));
        }
    }
    #endregion
}
