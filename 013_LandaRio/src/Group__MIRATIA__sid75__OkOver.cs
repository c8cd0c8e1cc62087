/*
 * Holds two standard buttons and, in buildRef, a "Button" handler and six attribute formulas
 * driven by attr[5314]. The handler first shows a message through the external Msg function when
 * attr[5314] is false. It then copies attr[5367] and attr[5369] into attr[5127] and attr[5130] and
 * sets attr[5084] and attr[5083] to 1.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid75__OkOver : Group {
    public Group__MIRATIA__sid75__OkOver(){
    }
    public Group__MIRATIA__sid75__OkOver(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;this.name=names;
    }
    public Group__MIRATIA__sid75__OkOver(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 5340, true);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f324, 5344, true);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node= formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        Expr[] actions = new Expr[5];
        // The array order is the run order, so the message check runs first. The assignments after
        // it are separate entries, not part of its else branch.
        actions[0] = new ExprIf(new ExprNot(new VariableAttr(attr[5314])), new ActionList(new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, new ExprAddString(Cache.c20.s9746, Cache.c20.s9659), new ExprAddString(new ExprAddString(Cache.c20.s9747, Cache.c20.s9661), Cache.c20.s9662)}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33));
        actions[1] = new ActionAssign(attr[5127], new VariableAttr(attr[5367]), false);
        actions[2] = new ActionAssign(attr[5130], new VariableAttr(attr[5369]), false);
        actions[3] = new ActionAssign(attr[5084], ValueInt.New(1), false);
        actions[4] = new ActionAssign(attr[5083], ValueInt.New(1), false);
        eventHandler = new EventHandler[]{ new EventHandler("Button", null, 0, actions)};
        // attr[5341] and attr[5345] are fixed to nothing. attr[5342] and attr[5343] follow
        // attr[5314], while attr[5346] and attr[5347] follow its negation, so the two pairs are
        // always opposite: attr[5314] true gives true, true, false, false.
        attr[5341].setExpr(ValueNothing.valueNothing);
        attr[5342].setExpr(new VariableAttr(attr[5314]));
        attr[5343].setExpr(new VariableAttr(attr[5314]));
        attr[5345].setExpr(ValueNothing.valueNothing);
        attr[5346].setExpr(new ExprNot(new VariableAttr(attr[5314])));
        attr[5347].setExpr(new ExprNot(new VariableAttr(attr[5314])));
    }
}
