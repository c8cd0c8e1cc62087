/*
 * Nests a private partial class in FunUserDef with an empty parameterless constructor.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using LandaRio.Delf.Base;

public partial class FunUserDef
{
    private partial class SlutligSkattBK_31_class
    {
        public SlutligSkattBK_31_class() { }
    }
}
