/*
 * Builds a larger repeating row group with eleven children, numbered 524 to 541: the four control
 * attributes, string fields, radio string fields and currency fields. Three of these children take
 * their names from shared Cache arrays instead of literals. buildRef must run after construction.
 * It initialises the base once, builds every child and ties each attribute to formRoot.node[523].
 * It then gives the field values their change observers, gives the two radio values restrictions,
 * and gives attr[541] an expression that refers to itself. reEvalOneRow relays a change through
 * RowCount's observers.
 */
using LandaRio.Delf.Base;


public class Endless__B1045__sid3__Group1__Endless5 : Endless {
    /// <summary>
    /// Base construction sees null names. The single name is stored only after it returns.
    /// </summary>
    public Endless__B1045__sid3__Group1__Endless5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] { name };
    }
    public Endless__B1045__sid3__Group1__Endless5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[11];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 524, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 525, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 526, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 527, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "", "35080" }, 528);
        subNode[5] = new Field__StandardString(formRoot, this, new string[] { "F6", "", "35081" }, 530);
        subNode[6] = new Field__RadioString(formRoot, this, new string[] { "F13", "", "35082" }, 532);
        // This radio field and the children at indices 9 and 10 reuse name arrays held in Cache.c1
        // instead of building new ones.
        subNode[7] = new Field__RadioString(formRoot, this, Cache.c1.f209, 534);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", "35083" }, 536);
        subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f132, 538);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 540);
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard limits base setup to the first call. The child builds and settings below
        // repeat on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // RowCount and MinRows default to 1, MaxRows to int.MaxValue and CurrRow to nothing.
        attr[524].setExpr(1);
        attr[524].EndlessParent = (Endless) formRoot.node[523];
        attr[525].setExpr(1);
        attr[525].EndlessParent = (Endless) formRoot.node[523];
        attr[526].setExpr(int.MaxValue);
        attr[526].EndlessParent = (Endless) formRoot.node[523];
        attr[527].setExpr(ValueNothing.valueNothing);
        attr[527].EndlessParent = (Endless) formRoot.node[523];
        attr[529].setExpr(ValueNothing.valueNothing);
        attr[529].EndlessParent = (Endless) formRoot.node[523];
        // attr[529] comes after string field node 528. attr[531] comes after string field node
        // 530, and both share observer attr[673].
        attr[529].setObserver(attr[695], attr[683], attr[641], attr[673]);
        attr[531].setExpr(ValueNothing.valueNothing);
        attr[531].EndlessParent = (Endless) formRoot.node[523];
        attr[531].setObserver(attr[775], attr[685], attr[675], attr[673]);
        attr[533].setExpr(ValueNothing.valueNothing);
        attr[533].EndlessParent = (Endless) formRoot.node[523];
        // The restriction's condition is ExprAnythingIn on attr[533] itself. Its action is an
        // ActionSend of "Set", carrying Cache.c2.i582, to node[532], the radio field created with
        // that number.
        attr[533].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[533], false)), new Expr[] { new ActionSend((Section) node[532], "Set", new Expr[] { Cache.c2.i582 }) }));
        attr[535].setExpr(ValueNothing.valueNothing);
        attr[535].EndlessParent = (Endless) formRoot.node[523];
        // attr[535] has the same restriction shape, but it sends ValueInt.valueInt7 to node[534].
        // Unlike attr[533], it also notifies four attributes.
        attr[535].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[535], false)), new Expr[] { new ActionSend((Section) node[534], "Set", new Expr[] { ValueInt.valueInt7 }) }));
        attr[535].setObserver(attr[713], attr[677], attr[673], attr[608]);
        attr[537].setExpr(ValueNothing.valueNothing);
        attr[537].EndlessParent = (Endless) formRoot.node[523];
        // The currency value attr[537] is set to zero decimals before its four observers are
        // attached.
        attr[537].Decimals = 0;
        attr[537].setObserver(attr[715], attr[681], attr[626], attr[673]);
        attr[539].setExpr(ValueNothing.valueNothing);
        attr[539].EndlessParent = (Endless) formRoot.node[523];
        // attr[539] notifies a single attribute.
        attr[539].setObserver(attr[630]);
        // This expression refers to itself: if attr[541] already holds a value it becomes that
        // value plus 1, otherwise it becomes 1. For example, an empty value gives 1 and a value of
        // 2 gives 3.
        attr[541].setExpr((Expr) new ExprIf((Expr) new ExprAnythingIn((Expr) new VariableAttr(attr[541], true)), (Expr) new ExprAddDouble((Expr) new VariableAttr(attr[541], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[541].EndlessParent = (Endless) formRoot.node[523];
        attr[541].Decimals = 0;
        // Here the observer is an EndlessInfo built from attr[541] with the argument 3, not a list
        // of other attributes.
        attr[541].setObserver(new EndlessInfo(attr[541], 3));
    }
    public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env);
    }
}
