/*
 * Defines a repeating-row section whose children are four integer control attributes (row count,
 * minimum rows, maximum rows, current row) and one string field, numbered 116 to 120. The
 * constructor creates the children, and buildRef then marks the attributes as endless controls and
 * gives them initial expressions and a parent taken from form node 115. reEvalOneRow notifies
 * observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BRINOLOR09__sid1__Endless1: Endless {

    public Endless__BRINOLOR09__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo): this (formRoot, parent, new string[] {name}, nodeNo) {}

    public Endless__BRINOLOR09__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo): base (formRoot, parent, names, nodeNo) {
        // Child order matters because buildRef casts indices 0–3 to Attr and reEvalOneRow uses
        // index 0.
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 116, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 117, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 118, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 119, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F4", "RowManagerLines", ""}, 120);
    } // EndlessBRINOLOR09sid1Endless1
    
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call; the base build runs only while buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef ();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef ();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Initial expressions match the constructor defaults: 1, 1, int.MaxValue, then no value.
        attr[116].setExpr(1);
        attr[116].EndlessParent = (Endless) formRoot.node[115]; 
        attr[117].setExpr(1);
        attr[117].EndlessParent = (Endless) formRoot.node[115]; 
        attr[118].setExpr(int.MaxValue);
        attr[118].EndlessParent = (Endless) formRoot.node[115]; 
        attr[119].setExpr(ValueNothing.valueNothing);
        attr[119].EndlessParent = (Endless) formRoot.node[115]; 
        attr[121].setExpr(ValueNothing.valueNothing);
        attr[121].EndlessParent = (Endless) formRoot.node[115]; 
    } // BRINOLOR09sid1Endless1
    
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    } // BRINOLOR09sid1Endless1

} // Endless__BRINOLOR09__sid1__Endless1
