/*
 * Defines a form group with no child sections and no event handlers. Its buildRef only prepares
 * the sub-node lookup and runs the base setup once.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BSPECPERSINDKA__sid1__Omregning__2 : Group {

    public Group__BSPECPERSINDKA__sid1__Omregning__2() {
    }
    public Group__BSPECPERSINDKA__sid1__Omregning__2(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[]{ name };
    }
    public Group__BSPECPERSINDKA__sid1__Omregning__2(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

        subNode = new Section[]{
        };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup from running twice if buildRef is called again. The child
        // loop below runs zero times because subNode is empty.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
    }
}
