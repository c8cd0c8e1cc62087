/*
 * Defines a repeating-row section whose children are four integer control attributes (row count,
 * minimum rows, maximum rows, current row) and a string field. Construction only creates them.
 * buildRef links them, flags the controls as EndlessCtrl, and assigns starting expressions to them
 * and to attr[84] under the Endless stored at formRoot.node[78]. reEvalOneRow wakes the row-count
 * attribute's observers again.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE709__sid1__VelraRo__Endless1 : Endless {
    public Endless__BNOTE709__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (String[])null, nodeNo) {
        // This overload chains with a null names array and afterwards stores name as a one-element
        // array, so it yields the same five children.
        this.name = new String[] {name};
    }
    public Endless__BNOTE709__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

        subNode = new Section[5];

        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 79, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 80, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 81, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 82, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new String[]{"F5", "RowManagerLines", ""}, 83);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The inherited buildRef is skipped when buildRef_hasBeenCalled is already set; the child
        // loop after it runs every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

                // Defaults set here are 1 for row count and minimum, int.MaxValue for maximum, and
                // no value for current row and attr[84].
                attr[79].setExpr(1);
              attr[79].EndlessParent = (Endless)formRoot.node[78];
                attr[80].setExpr(1);
              attr[80].EndlessParent = (Endless)formRoot.node[78];
                attr[81].setExpr(int.MaxValue);
              attr[81].EndlessParent = (Endless)formRoot.node[78];
                attr[82].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
              attr[82].EndlessParent = (Endless)formRoot.node[78];
                attr[84].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
              attr[84].EndlessParent = (Endless)formRoot.node[78];

    }

    public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
    }
}
