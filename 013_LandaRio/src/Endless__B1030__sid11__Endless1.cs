/*
 * Defines one repeating row group of a form, where each row holds amount and text fields and two
 * derived summary lines. The constructor creates the group's thirteen child nodes: four
 * row-control attributes (row count, minimum, maximum and current row) and nine row fields.
 * buildRef must run later, after the form's numbered attribute table is filled, because it indexes
 * formRoot.attr directly. It gives each attribute its default expression, decimals, input
 * restrictions and observers, and points every one at node 8118. reEvalOneRow lets callers make
 * the group recompute from its row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid11__Endless1 : Endless {

    /// <summary>
    /// Passes null names down the chain, so the base constructor and the child-node setup run with
    /// no name; only afterwards is the single name wrapped in a one-element array.
    /// </summary>
    public Endless__B1030__sid11__Endless1(Form formRoot, Section parent, String name, int nodeNo) 
        : this(formRoot, parent, (String[])null, nodeNo) 
    {
        String[] names = { name };
        this.name = names;
    }
    
    /// <summary>
    /// The child order is fixed: buildRef casts positions 0 to 3 to Attr and reEvalOneRow uses
    /// position 0, so inserting or reordering children would break both.
    /// </summary>
    public Endless__B1030__sid11__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[13];
        // The number after the name is the attribute's slot in the form-wide table; buildRef later
        // sets up exactly these slots (8119 to 8122).
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 8119, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 8120, Type.typeInt, 1);
        // MaxRows starts at Int32.MaxValue and buildRef sets the same value, so the row count has
        // no practical upper bound unless the value is changed.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 8121, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 8122, Type.typeInt);
        // Some fields take their name arrays from the shared Cache and others from inline arrays;
        // the optional trailing 0 is passed through unchanged to the field constructor.
        subNode[4] = new Field__StandardBoolean(formRoot, this , Cache.c1.f115, 8123);
        subNode[5] = new Field__StandardBoolean(formRoot, this , Cache.c1.f22, 8125, 0);
        subNode[6] = new Field__StandardString(formRoot, this , new String[] { "F12", "", "21081" }, 8128);
        subNode[7] = new Field__StandardCurrency(formRoot, this , new String[] { "F13", "", "21624" }, 8130);
        subNode[8] = new Field__StandardCurrency(formRoot, this , new String[] { "F14", "", "24295" }, 8132);
        subNode[9] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this , new String[] { "F16", "", "27994" }, 8134, 0);
        subNode[10] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this , new String[] { "F18", "", "27995" }, 8137);
        subNode[11] = new Field__StandardString(formRoot, this , Cache.c1.f301, 8139);
        subNode[12] = new Field__StandardString(formRoot, this , Cache.c1.f302, 8141);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The child lookup table is rebuilt on every call, while the base wiring below runs only
        // once, guarded by buildRef_hasBeenCalled.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        // Children are wired before the attribute setup below, because that setup works on the
        // attributes the children own.
        for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // Default row limits: one row to start with, at least one row, and no upper limit.
        attr[8119].setExpr(ValueInt.valueInt1);
        attr[8119].EndlessParent = (Endless)formRoot.node[8118];
        attr[8120].setExpr(ValueInt.valueInt1);
        attr[8120].EndlessParent = (Endless)formRoot.node[8118];
        attr[8121].setExpr(ValueInt.valueInt2147483647);
        attr[8121].EndlessParent = (Endless)formRoot.node[8118];
        attr[8122].setExpr(ValueNothing.valueNothing);
        attr[8122].EndlessParent = (Endless)formRoot.node[8118];
        attr[8124].setExpr(ValueInt.valueInt0);
        attr[8124].EndlessParent = (Endless)formRoot.node[8118];
        // A change to 8124 notifies 8127, whose value is bound to 8124 below, so the two stay
        // equal.
        attr[8124].setObserver(new EndlessInfo(attr[8127], 2));
        attr[8126].setExpr(ValueInt.valueInt0);
        attr[8126].EndlessParent = (Endless)formRoot.node[8118];
        attr[8127].setExpr(new VariableAttr(attr[8124]));
        attr[8127].EndlessParent = (Endless)formRoot.node[8118];
        attr[8129].setExpr(ValueNothing.valueNothing);
        attr[8129].EndlessParent = (Endless)formRoot.node[8118];
        // Each input that feeds the summary lines (8129, 8131, 8133, 8135, 8138) observes both
        // 8140 and 8142, so either summary line is recomputed when one of them changes.
        attr[8129].setObserver(new EndlessInfo(attr[8142], 2), new EndlessInfo(attr[8140], 2));
        attr[8131].setExpr(ValueNothing.valueNothing);
        attr[8131].EndlessParent = (Endless)formRoot.node[8118];
        attr[8131].Decimals = 2;
        attr[8131].setObserver(new EndlessInfo(attr[8142], 2), new EndlessInfo(attr[8140], 2));
        attr[8133].setExpr(ValueNothing.valueNothing);
        attr[8133].EndlessParent = (Endless)formRoot.node[8118];
        attr[8133].Decimals = 2;
        attr[8133].setObserver(new EndlessInfo(attr[8142], 2), new EndlessInfo(attr[8140], 2));
        attr[8135].setExpr(ValueNothing.valueNothing);
        attr[8135].EndlessParent = (Endless)formRoot.node[8118];
        attr[8135].Decimals = 0;
        // Stores the amount as negative: when something is entered and it is above zero, the value
        // is replaced by its negation. For example, 250 becomes -250, while -250 and an empty
        // field stay as they are.
        attr[8135].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[8135])), new ExprGtDouble(new VariableAttr(attr[8135]), ValueInt.valueInt0)), new Expr[] { new ActionAssign(attr[8135], new ExprUminusDouble(new VariableAttr(attr[8135]))) }));
        // Besides the two summary lines, this amount also notifies attribute 8219; the next
        // restricted amount notifies 8223 instead.
        attr[8135].setObserver(new EndlessInfo(attr[8142], 2), new EndlessInfo(attr[8140], 2), attr[8219]);
        // Holds the logical negation of attribute 8188, an attribute that lies outside this group.
        attr[8136].setExpr(new ExprNot(new VariableAttr(attr[8188])));
        attr[8136].EndlessParent = (Endless)formRoot.node[8118];
        attr[8138].setExpr(ValueNothing.valueNothing);
        attr[8138].EndlessParent = (Endless)formRoot.node[8118];
        attr[8138].Decimals = 0;
        attr[8138].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[8138])), new ExprGtDouble(new VariableAttr(attr[8138]), ValueInt.valueInt0)), new Expr[] { new ActionAssign(attr[8138], new ExprUminusDouble(new VariableAttr(attr[8138]))) }));
        attr[8138].setObserver(new EndlessInfo(attr[8142], 2), new EndlessInfo(attr[8140], 2), attr[8223]);
        attr[8140].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[8129])), new ExprAddString(new VariableAttr(attr[8129]), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[8131])), new ExprAddString(new ExprExtFun("NumToStringNo", Type.typeString, new Expr[] {new VariableAttr(attr[8131]), ValueInt.valueInt2}, Cache.c2.ta880), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[8133])), new ExprExtFun("NumToStringNo", Type.typeString, new Expr[] {new VariableAttr(attr[8133]), ValueInt.valueInt2}, Cache.c2.ta880), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c5.s2054, Cache.c5.s2055)), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2))), new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[8133])), new VariableLocal(4), new ExprSubstring(new VariableLocal(4),  ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2))))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[8135])), new ExprNotEmpty(new VariableAttr(attr[8138]))), new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(5), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[8140].EndlessParent = (Endless)formRoot.node[8118];
        attr[8142].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[8129])), new ExprAddString(new VariableAttr(attr[8129]), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[8131])), new ExprAddString(new ExprExtFun("NumToStringNo", Type.typeString, new Expr[] {new VariableAttr(attr[8131]), ValueInt.valueInt2}, Cache.c2.ta880), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[8133])), new ExprExtFun("NumToStringNo", Type.typeString, new Expr[] {new VariableAttr(attr[8133]), ValueInt.valueInt2}, Cache.c2.ta880), ValueNothing.valueNothing)), new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c5.s2054, Cache.c5.s2055)), new LocBind(0, new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2))), new LocBind(0, new ExprIf(new ExprAnythingIn(new VariableAttr(attr[8133])), new VariableLocal(4), new ExprSubstring(new VariableLocal(4),  ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2))))}, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[8135])), new ExprNotEmpty(new VariableAttr(attr[8138]))), new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(5), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[8142].EndlessParent = (Endless)formRoot.node[8118];
    }
    

    /// <summary>
    /// Waking the row-count attribute's observers re-runs whatever depends on it for the given
    /// environment. Its name describes a single row, but the call itself only reaches the row-count
    /// attribute.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
