/*
 * Defines a repeating row group of a form: the constructors create four row-control attributes
 * (row count, minimum, maximum and current row) and eleven typed fields as child sections, each
 * tagged with a fixed number. buildRef then links the tree. It prepares the child hash, runs the
 * base linking once, links every child and flags the four control attributes. Finally it wires
 * entries of the form-wide formRoot.attr array with default expressions, a shared EndlessParent,
 * restrictions and observer lists. reEvalOneRow recomputes a row by waking the observers of
 * RowCount.
 */
using LandaRio.Delf.Base;

public class Endless__BPROBLIGATIONER__sid1__Endless1: Endless
{
    public Endless__BPROBLIGATIONER__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo):
            this(formRoot, parent, null as string[], nodeNo)
    {
        // The cast on null in the initializer picks the string[] overload, so the base constructor
        // first receives null names; the single name is wrapped into an array only after that.
        string[] names = new string[1] {name};
        this.name = names;
    }

    public Endless__BPROBLIGATIONER__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo):
            base(formRoot, parent, names, nodeNo)
    {
        // Slot order matters: buildRef casts slots 0 to 3 to Attr and flags them as row controls,
        // so fields must stay at index 4 and above. The numbers 120 to 153 reappear as
        // formRoot.attr indexes in buildRef.
        subNode = new Section[15];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 120, Type.typeInt, 1);
        // MinRows starts at 1 and MaxRows at int.MaxValue; buildRef sets the same values again as
        // expressions.
        subNode[1] = new Attr(formRoot, this, "MinRows", 121, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 122, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 123, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[3] {"F64", "TekstIP", ""}, 124, 0);
        subNode[5] = new Field__StandardPercent(formRoot, this, new string[3] {"F67", "Andel_1IP", ""}, 127, 0);
        subNode[6] = new Field__StandardPercent(formRoot, this, new string[3] {"F68", "AndelSidsteAar_1IP", ""}, 130, 0);
        subNode[7] = new Field__StandardString(formRoot, this, new string[3] {"F69", "TypeTekstIP", ""}, 133, 0);
        subNode[8] = new Field__StandardAmount(formRoot, this, new string[3] {"F40", "TypeIP", ""}, 136);
        subNode[9] = new Field__StandardAmount(formRoot, this, new string[3] {"F79", "CvrSeRegNrIP", ""}, 138, 0);
        subNode[10] = new Field__StandardString(formRoot, this, new string[3] {"F80", "KontoDepotNrIP", ""}, 141);
        subNode[11] = new Field__StandardString(formRoot, this, new string[3] {"F86", "ISINKodeIP", ""}, 143, 0);
        subNode[12] = new Field__StandardAmount(formRoot, this, new string[3] {"F85", "BilagNrIP", ""}, 146);
        subNode[13] = new Field__StandardBoolean(formRoot, this, new string[3] {"F1290", "DataFraVPIP", ""}, 148, 'a');
        subNode[14] = new Field__StandardBoolean(formRoot, this, new string[3] {"F1291", "PRMedHandlerIP", ""}, 151, 'a');
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // initSubNodeHash runs on every call, while base.buildRef is guarded by
        // buildRef_hasBeenCalled, so a repeated call does not link the base part again.
        initSubNodeHash();
        if ( !buildRef_hasBeenCalled )
            base.buildRef();
        // All children are linked before the flags and the wiring below are applied.
        for ( int i = 0; i < subNode.Length; i++ )
            subNode[i].buildRef();
        ((Section)((Attr)subNode[0])).EndlessCtrl = true;
        ((Section)((Attr)subNode[1])).EndlessCtrl = true;
        ((Section)((Attr)subNode[2])).EndlessCtrl = true;
        ((Section)((Attr)subNode[3])).EndlessCtrl = true;
        // Defaults repeat the constructor: count and minimum 1, maximum int.MaxValue, current row
        // empty. Every wired attribute gets formRoot.node[119] as its EndlessParent, cast to
        // Endless, so that slot must hold an Endless or the cast throws.
        attr[120].setExpr(1);
        attr[120].EndlessParent = (Endless)formRoot.node[119];
        attr[121].setExpr(1);
        attr[121].EndlessParent = (Endless)formRoot.node[119];
        attr[122].setExpr(int.MaxValue);
        attr[122].EndlessParent = (Endless)formRoot.node[119];
        attr[123].setExpr(ValueNothing.valueNothing);
        attr[123].EndlessParent = (Endless)formRoot.node[119];
        attr[125].setExpr(ValueNothing.valueNothing);
        attr[125].EndlessParent = (Endless)formRoot.node[119];
        // setObserver gives the attributes linked to this one; attr[125] is linked to attr[69].
        attr[125].setObserver(new AttrRef[1] {attr[69]});
        // attr[126], 129, 132, 135, 140 and 145 all compute NOT attr[149], and attr[149] lists
        // exactly these six as EndlessInfo observers, so a change to attr[149] reaches each of
        // them.
        attr[126].setExpr(new ExprNot(new VariableAttr(attr[149], false)));
        attr[126].EndlessParent = (Endless)formRoot.node[119];
        attr[128].setExpr(Cache.c1.f233);
        attr[128].EndlessParent = (Endless)formRoot.node[119];
        attr[128].Decimals = 4;
        // The restriction fires only when attr[128] holds a value and that value exceeds
        // Cache.c1.f233: Msg is called with two cached strings, and the attribute is then set back
        // to Cache.c1.f233, which is also its default.
        attr[128].setRestriction(new Restriction(
                new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(attr[128], false)),
                        new ExprGtDouble(new VariableAttr(attr[128], false), Cache.c1.f233)),
                new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[128], Cache.c1.f233, false)}));
        attr[128].setObserver(new AttrRef[1] {attr[70]});
        attr[129].setExpr(new ExprNot(new VariableAttr(attr[149], false)));
        attr[129].EndlessParent = (Endless)formRoot.node[119];
        // attr[131] defaults to a selection from attr[211] using attr[45] plus 1, and carries the
        // same four decimals, limit, message and reset as attr[128].
        attr[131].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[45]), ValueInt.valueInt1), new VariableAttr(attr[211])));
        attr[131].EndlessParent = (Endless)formRoot.node[119];
        attr[131].Decimals = 4;
        attr[131].setRestriction(new Restriction(
                new ExprAndBool(
                        new ExprAnythingIn(new VariableAttr(attr[131], false)),
                        new ExprGtDouble(new VariableAttr(attr[131], false), Cache.c1.f233)),
                new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[131], Cache.c1.f233, false)}));
        attr[131].setObserver(new AttrRef[1] {attr[71]});
        attr[132].setExpr(new ExprNot(new VariableAttr(attr[149], false)));
        attr[132].EndlessParent = (Endless)formRoot.node[119];
        attr[134].setExpr(ValueNothing.valueNothing);
        attr[134].EndlessParent = (Endless)formRoot.node[119];
        // A change to attr[134] goes to attr[72] and, through EndlessInfo, to attr[137], which is
        // derived from it.
        attr[134].setObserver(new AttrRef[2] {attr[72], new EndlessInfo(attr[137], 2)});
        attr[135].setExpr(new ExprNot(new VariableAttr(attr[149], false)));
        attr[135].EndlessParent = (Endless)formRoot.node[119];
        // Nested ifs map the text in attr[134] to a code: equal to Cache.c14.s6641 gives 1, s6642
        // gives 2, s6643 gives 3, Cache.c11.s5314 gives 4, anything else gives nothing.
        attr[137].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[134], false), Cache.c14.s6641), ValueInt.valueInt1, new ExprIf(new ExprEqqString(new VariableAttr(attr[134], false), Cache.c14.s6642), ValueInt.valueInt2, new ExprIf(new ExprEqqString(new VariableAttr(attr[134], false), Cache.c14.s6643), ValueInt.valueInt3, new ExprIf(new ExprEqqString(new VariableAttr(attr[134], false), Cache.c11.s5314), ValueInt.valueInt4, ValueNothing.valueNothing)))));
        attr[137].EndlessParent = (Endless)formRoot.node[119];
        attr[137].setObserver(new AttrRef[3] {attr[642], attr[639], attr[28]});
        attr[139].setExpr(ValueNothing.valueNothing);
        attr[139].EndlessParent = (Endless)formRoot.node[119];
        attr[139].setObserver(new AttrRef[1] {attr[73]});
        attr[140].setExpr(new ExprNot(new VariableAttr(attr[149], false)));
        attr[140].EndlessParent = (Endless)formRoot.node[119];
        attr[142].setExpr(ValueNothing.valueNothing);
        attr[142].EndlessParent = (Endless)formRoot.node[119];
        attr[142].setObserver(new AttrRef[1] {attr[74]});
        attr[144].setExpr(ValueNothing.valueNothing);
        attr[144].EndlessParent = (Endless)formRoot.node[119];
        attr[144].setObserver(new AttrRef[1] {attr[75]});
        attr[145].setExpr(new ExprNot(new VariableAttr(attr[149], false)));
        attr[145].EndlessParent = (Endless)formRoot.node[119];
        attr[147].setExpr(ValueNothing.valueNothing);
        attr[147].EndlessParent = (Endless)formRoot.node[119];
        attr[147].setObserver(new AttrRef[1] {attr[76]});
        // attr[149] starts at 0; it is the single input of the six negated attributes wired above.
        attr[149].setExpr(0);
        attr[149].EndlessParent = (Endless)formRoot.node[119];
        attr[149].setObserver(new AttrRef[6] {new EndlessInfo(attr[145], 2), new EndlessInfo(attr[140], 2), new EndlessInfo(attr[135], 2), new EndlessInfo(attr[132], 2), new EndlessInfo(attr[129], 2), new EndlessInfo(attr[126], 2)});
        // attr[150] and attr[153] both negate attr[446], and attr[152] starts at 0 like attr[149].
        attr[150].setExpr(new ExprNot(new VariableAttr(attr[446])));
        attr[150].EndlessParent = (Endless)formRoot.node[119];
        attr[152].setExpr(0);
        attr[152].EndlessParent = (Endless)formRoot.node[119];
        attr[153].setExpr(new ExprNot(new VariableAttr(attr[446])));
        attr[153].EndlessParent = (Endless)formRoot.node[119];
    }

    /// <summary>
    /// Re-evaluates the row by waking, under env, the observers of the RowCount attribute in slot
    /// 0; what is recomputed depends on those observers.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
