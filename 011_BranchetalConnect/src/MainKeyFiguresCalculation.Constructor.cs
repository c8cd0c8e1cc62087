/*
 * Supplies an empty parameterless constructor for this part of the partial
 * MainKeyFiguresCalculation class.
 */
using BranchetalConnect;
using System.Windows.Forms;

using System.Net.Http;
using Newtonsoft.Json;

namespace BranchetalConnect
{
    public partial class MainKeyFiguresCalculation
    {
        public MainKeyFiguresCalculation()
        {

        }
    }
}
