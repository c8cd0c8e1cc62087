/*
 * Defines one repeating row group: the constructor creates four row-control attributes and nine
 * fields, and buildRef then sets the expressions, parent links and observers of the attributes
 * behind them, reached by absolute index in the form's shared attr and node tables. buildRef has
 * to run after construction and after those tables are filled, since it reads subNode and
 * formRoot.attr and formRoot.node by fixed positions. reEvalOneRow lets a caller re-trigger
 * dependents by waking the RowCount attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid9__Post451__Endless34 : Endless {

    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor.
    /// </summary>
    public Endless__B1030__sid9__Post451__Endless34(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, new String[] { name }, nodeNo) { }

    public Endless__B1030__sid9__Post451__Endless34(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // buildRef casts slots 0 to 3 to Attr, so those four entries must stay Attr instances if
        // the order here changes.
        subNode = new Section[13];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 6086, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 6087, Type.typeInt, 1);
        // A default of int.MaxValue leaves the row count with no upper limit below the int range.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 6088, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 6089, Type.typeInt);
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f394, 6090);
        subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f387, 6092);
        subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f395, 6094, 0);
        subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f396, 6097, 0);
        subNode[8] = new Field__StandardString(formRoot, this, new String[]{"F338","","21095"}, 6100, 0);
        subNode[9] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new String[]{"F339","","27998"}, 6103, 0);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{"F340","","21094"}, 6106);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c3.f1394, 6108);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c3.f1489, 6110);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the guarded base call.
        initSubNodeHash();
        // The flag keeps base.buildRef from running twice; everything after this guard still runs
        // on each call.
        if (!buildRef_hasBeenCalled)
        base.buildRef();
        // Children are wired first, then the four control attributes are flagged.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;
        // These constants repeat the constructor defaults (1, 1, int.MaxValue, nothing); every
        // attribute below gets the Endless stored at node 6085 as its parent.
        attr[6086].setExpr(1);
        attr[6086].EndlessParent = (Endless) formRoot.node[6085];
        attr[6087].setExpr(1);
        attr[6087].EndlessParent = (Endless) formRoot.node[6085];
        attr[6088].setExpr(int.MaxValue);
        attr[6088].EndlessParent = (Endless) formRoot.node[6085];
        attr[6089].setExpr(ValueNothing.valueNothing);
        attr[6089].EndlessParent = (Endless) formRoot.node[6085];
        // Works as a counter: an empty value gives 1, otherwise the current value plus 1, so a
        // value of 4 becomes 5.
        attr[6091].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[6091], true)), new ExprAddInt(new VariableAttr(attr[6091], true), ValueInt.valueInt1), ValueInt.valueInt1));
        attr[6091].EndlessParent = (Endless) formRoot.node[6085];
        attr[6091].setObserver(new AttrRef[]{new AttrRefWithSelection(115, 273, 2, 7), new EndlessInfo(attr[6091], 3)});
        // True only when attr 6107 holds a value; 6096 is its negation and 6099 a copy of it.
        attr[6093].setExpr(new ExprNotEmpty(new VariableAttr(attr[6107], false)));
        attr[6093].EndlessParent = (Endless) formRoot.node[6085];
        attr[6093].setObserver(new AttrRef[]{new EndlessInfo(attr[6111], 2), new EndlessInfo(attr[6109], 2), new EndlessInfo(attr[6105], 2), new EndlessInfo(attr[6102], 2), new EndlessInfo(attr[6099], 2), new EndlessInfo(attr[6096], 2)});
        // Attributes 6095 and 6098 start at the constant 0.
        attr[6095].setExpr(0);
        attr[6095].EndlessParent = (Endless) formRoot.node[6085];
        attr[6096].setExpr(new ExprNot(new VariableAttr(attr[6093], false)));
        attr[6096].EndlessParent = (Endless) formRoot.node[6085];
        attr[6098].setExpr(0);
        attr[6098].EndlessParent = (Endless) formRoot.node[6085];
        attr[6098].setObserver(new AttrRef[]{new EndlessInfo(attr[6105], 2), new EndlessInfo(attr[6102], 2)});
        attr[6099].setExpr(new VariableAttr(attr[6093], false));
        attr[6099].EndlessParent = (Endless) formRoot.node[6085];
        attr[6101].setExpr(ValueNothing.valueNothing);
        attr[6101].EndlessParent = (Endless) formRoot.node[6085];
        attr[6101].setObserver(new AttrRef[]{new EndlessInfo(attr[6111], 2), new EndlessInfo(attr[6109], 2)});
        // True when attr 6107 is empty or attr 6098 is true; 6105 uses the same expression.
        attr[6102].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[6093], false)), new VariableAttr(attr[6098], false)));
        attr[6102].EndlessParent = (Endless) formRoot.node[6085];
        attr[6104].setExpr(new VariableAttr(attr[6107], false));
        attr[6104].EndlessParent = (Endless) formRoot.node[6085];
        attr[6104].Decimals = 0;
        // The restriction pairs the value 0 with an action that assigns this attribute its own
        // negated value.
        attr[6104].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ActionAssign(attr[6104], new ExprUminusDouble(new VariableAttr(attr[6104], false)), false)}));
        // Observers here include attr 6500 and a selection reference, both outside this group's
        // index range.
        attr[6104].setObserver(new AttrRef[]{new AttrRefWithSelection(115, 273, 2, 7), new EndlessInfo(attr[6111], 2), new EndlessInfo(attr[6109], 2), attr[6500]});
        attr[6105].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr[6093], false)), new VariableAttr(attr[6098], false)));
        attr[6105].EndlessParent = (Endless) formRoot.node[6085];
        // Starts as nothing; its observers include 6093 and 6104, which both derive from it.
        attr[6107].setExpr(ValueNothing.valueNothing);
        attr[6107].EndlessParent = (Endless) formRoot.node[6085];
        attr[6107].Decimals = 0;
        attr[6107].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 469, 2, 7), new EndlessInfo(attr[6111], 2), new EndlessInfo(attr[6109], 2), new EndlessInfo(attr[6093], 2), new EndlessInfo(attr[6104], 2)});
        attr[6109].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, /* idx 0 */
                          new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6101], false)), new ExprAddString(new VariableAttr(attr[6101], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, /* idx 1 */
            new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1757, Cache.c4.s1758)), new LocBind(0, /* idx 2 */
            new ExprAddString(new VariableLocal(1), new VariableLocal(0))), new LocBind(0, /* idx 3 */
            new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))}, 
          new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6104], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6107], false)), new VariableAttr(attr[6093], false))), 
                               new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[6109].EndlessParent = (Endless) formRoot.node[6085];
        attr[6111].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0, /* idx 0 */
                          new ExprIf(new ExprNotEmpty(new VariableAttr(attr[6101], false)), new ExprAddString(new VariableAttr(attr[6101], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, /* idx 1 */
            new ExprIf(new VariableAttr(attr[191]), Cache.c4.s1757, Cache.c4.s1758)), new LocBind(0, /* idx 2 */
            new ExprAddString(new VariableLocal(1), new VariableLocal(0))), new LocBind(0, /* idx 3 */
            new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))}, 
          new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6104], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[6107], false)), new VariableAttr(attr[6093], false))), 
                               new ExprExtFun("GetLine", Type.typeString, new Expr[] {new VariableLocal(3), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing)));
        attr[6111].EndlessParent = (Endless) formRoot.node[6085];
    }

    /// <summary>
    /// Waking RowCount's observers lets attributes that depend on it recompute for the given env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);  /* main RowCount */
    }
}
