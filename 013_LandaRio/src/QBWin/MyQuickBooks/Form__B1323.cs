/*
 * Adds to the partial form class Form__B1323, derived from LandaRio.Delf.Base.Form, a private
 * method initSharedExpr whose body is empty.
 */
using System.Windows.Forms;
using System.Web.UI;
using System.Diagnostics.CodeAnalysis;
using System.Web.UI.WebControls;
using QBWin.DBLayer.CRUD;
using QBWin.DBLayer;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Net.Mail;
using QBWin.Common.Datalogic;
using QBWin.DBLayer.CRUD;
using QBWin.DBLayer.CRUD.SqlClient;
using QBWin.DBLayer.CRUD.OleDB;
using QBWin.DBLayer.CRUD.ODBC;
using QBWin.DBLayer.Queries;
using QBWin.DBLayer.Queries.SqlClient;
using QBWin.DBLayer.Queries.OleDB;
using QBWin.DBLayer.Queries.ODBC;
using QBWin.Common.Datalogic;
using QBWin.DBLayer.LogFile;
using EXCEL = Microsoft.Office.Interop.Excel;
using QBWin.Security.Authorization;

namespace QBWin.MyQuickBooks {
    public partial class Form__B1323 : LandaRio.Delf.Base.Form {
	/// <summary>
	/// Takes no arguments, returns nothing and changes no state. Being private, it can be called
	/// only from code inside Form__B1323, including its other partial parts.
	/// </summary>
	private void initSharedExpr() {
	}
    }
}
