/*
 * Re-evaluates one row by waking, in the given environment, the observers of the first sub-node
 * cast to Attr.
 */
using System.Xml.XPath;
using System.Windows.Forms;
using LandaRio.Delf.Base;

//##ADDED_IMPORTSTART

//##ADDED_IMPORTEND


public partial class Endless__BPROBLIGATIONER__sid1__Endless2 : Endless {

    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
