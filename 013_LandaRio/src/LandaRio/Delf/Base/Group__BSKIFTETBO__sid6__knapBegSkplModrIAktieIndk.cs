/*
 * Defines a form group with no child nodes and no event handler. Its buildRef only prepares the
 * sub-node lookup and runs the base reference setup when buildRef_hasBeenCalled is not yet set.
 */
namespace LandaRio.Delf.Base
{
    public class Group__BSKIFTETBO__sid6__knapBegSkplModrIAktieIndk : LandaRio.Delf.Base.Group
    {
        public Group__BSKIFTETBO__sid6__knapBegSkplModrIAktieIndk() {}
        public Group__BSKIFTETBO__sid6__knapBegSkplModrIAktieIndk(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this (formRoot, parent, new string[] { name }, nodeNo) { }
        public Group__BSKIFTETBO__sid6__knapBegSkplModrIAktieIndk(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo)
        {

            // The empty array lets the loop in buildRef run zero times instead of failing on a
            // null subNode.
            subNode = new LandaRio.Delf.Base.Section[] {};
        }

        public override void buildRef ()
        {
            LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
            LandaRio.Delf.Base.Section[] node = formRoot.node;
            initSubNodeHash ();

            if (!buildRef_hasBeenCalled) {
                base.buildRef ();
            }

            for (int i = 0; i < subNode.Length; i++) {
                subNode [i].buildRef ();
            }


        }
    }
}
