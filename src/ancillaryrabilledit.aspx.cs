/*
 * Lets a user pick an ancillary RA bill from a drop-down, load its memo number, date and amount
 * into text boxes, edit them and write them back. Page_Load fills the list once, btnShow_Click
 * loads the chosen row and stores its id in Hidden1, and btnSave_Click checks that id, parses the
 * date and amount, and runs a parameterized UPDATE. Hidden1 is the state shared by the two
 * buttons: Save updates the bill last shown, which may differ from the one now selected in the
 * drop-down.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Web.UI;

namespace sbm
{
    public partial class ancillaryrabilledit : System.Web.UI.Page
    {
        /// <summary>
        /// Read on each access; a missing "sbmConnectionString" entry makes the indexer return null
        /// and this getter throw NullReferenceException.
        /// </summary>
        string ConnectionString
        {
            get { return ConfigurationManager.ConnectionStrings["sbmConnectionString"].ConnectionString; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding only on the first request matters because rebinding on a postback would
            // replace the items and lose the user's selection before the click handlers read it.
            if (!IsPostBack)
            {
                BindRABill();
            }
        }

        void BindRABill()
        {
            DataTable dt = new DataTable();
            using (SqlConnection con = new SqlConnection(ConnectionString))
            using (SqlCommand cmd = new SqlCommand("SELECT RABillId, RABillMemoNo FROM AncillaryRABill ORDER BY RABillId", con))
            using (SqlDataAdapter da = new SqlDataAdapter(cmd))
            {
                da.Fill(dt);
            }
            ddlRABill.DataSource = dt;
            ddlRABill.DataTextField = "RABillMemoNo";
            ddlRABill.DataValueField = "RABillId";
            ddlRABill.DataBind();
            // The placeholder sits at index 0 with value "0", so btnShow_Click treats
            // SelectedIndex 0 as no selection.
            ddlRABill.Items.Insert(0, new System.Web.UI.WebControls.ListItem("--Select--", "0"));
        }

        void ShowMessage(string message)
        {
            // The script is registered under the fixed key "msg", so within one request only the
            // first message registered for this page type is shown.
            ScriptManager.RegisterStartupScript(this, GetType(), "msg", "alert('" + message + "');", true);
        }

        protected void btnShow_Click(object sender, EventArgs e)
        {
            if (ddlRABill.SelectedIndex <= 0)
            {
                ShowMessage("Please select RA Bill.");
                return;
            }
            DataTable dt = new DataTable();
            using (SqlConnection con = new SqlConnection(ConnectionString))
            using (SqlCommand cmd = new SqlCommand("SELECT RABillMemoNo, RABillDate, RABillAmt FROM AncillaryRABill WHERE RABillId = @RABillId", con))
            using (SqlDataAdapter da = new SqlDataAdapter(cmd))
            {
                cmd.Parameters.AddWithValue("@RABillId", Convert.ToInt32(ddlRABill.SelectedValue));
                da.Fill(dt);
            }
            // The row can be gone if it was deleted after the list was bound.
            if (dt.Rows.Count == 0)
            {
                ShowMessage("RA Bill not found.");
                return;
            }
            DataRow dr = dt.Rows[0];
            txtRABillMemoNo.Text = Convert.ToString(dr["RABillMemoNo"]);
            // The date is written in the same dd/MM/yyyy pattern that btnSave_Click parses back,
            // and a NULL date becomes an empty box.
            txtRABillDate.Text = dr["RABillDate"] == DBNull.Value ? "" : Convert.ToDateTime(dr["RABillDate"]).ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
            // Invariant culture gives '.' as the decimal point, matching the invariant parse in
            // btnSave_Click.
            txtRABillAmt.Text = Convert.ToString(dr["RABillAmt"], CultureInfo.InvariantCulture);
            // Records which bill was loaded; the hidden field keeps it across postbacks, and Save
            // uses it instead of the drop-down.
            Hidden1.Value = ddlRABill.SelectedValue;
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            DateTime billDate;
            decimal billAmt;
            if (!Page.IsValid)
            {
                return;
            }
            // Empty until btnShow_Click has run for this page.
            if (Hidden1.Value == "")
            {
                ShowMessage("Please select RA Bill and click Show Data first.");
                return;
            }
            // The match is exact, so a day or month without its leading zero, or extra text, is
            // rejected.
            if (!DateTime.TryParseExact(txtRABillDate.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out billDate))
            {
                ShowMessage("Please enter RA Bill Date as dd/MM/yyyy.");
                return;
            }
            // NumberStyles.Number allows a sign, thousands separators and a decimal point, so
            // "1,234.50" parses to 1234.50, while a currency symbol is rejected.
            if (!decimal.TryParse(txtRABillAmt.Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out billAmt))
            {
                ShowMessage("Please enter RA Bill Amount.");
                return;
            }
            using (SqlConnection con = new SqlConnection(ConnectionString))
            using (SqlCommand cmd = new SqlCommand("UPDATE AncillaryRABill SET RABillMemoNo = @RABillMemoNo, RABillDate = @RABillDate, RABillAmt = @RABillAmt WHERE RABillId = @RABillId", con))
            {
                cmd.Parameters.AddWithValue("@RABillMemoNo", txtRABillMemoNo.Text.Trim());
                cmd.Parameters.AddWithValue("@RABillDate", billDate);
                cmd.Parameters.AddWithValue("@RABillAmt", billAmt);
                cmd.Parameters.AddWithValue("@RABillId", Convert.ToInt32(Hidden1.Value));
                con.Open();
                cmd.ExecuteNonQuery();
            }
            // Rebinding shows an edited memo number in the list; reselecting afterwards is needed
            // because DataBind resets the selection, and the setter throws
            // ArgumentOutOfRangeException if the id is no longer listed.
            BindRABill();
            ddlRABill.SelectedValue = Hidden1.Value;
            ShowMessage("RA Bill saved successfully.");
        }
    }
}
