/// <summary>
/// Defines a repeating row group on a form: the constructor creates four row-control attributes and
/// 21 typed fields, and buildRef then wires the form-wide attribute table for those rows. In
/// buildRef, each attribute from attr[89] to attr[134] gets a default or a computed expression, and
/// every one is linked to the same Endless, formRoot.node[88]. Observer lists record which
/// attributes depend on which, so a change can be pushed onward; one chain runs attr[116] and
/// attr[122] into attr[130], then into attr[134]. Restrictions add checks that show a message, send
/// a value or clear input. reEvalOneRow lets callers re-fire the row-count attribute's observers
/// without a value change.
/// </summary>
public class Endless__B1141__sid1__Group6__Endless1 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// Wraps the single name in a one-element array and delegates, so both constructors build the
    /// same child list.
    /// </summary>
    public Endless__B1141__sid1__Group6__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
        this(formRoot, parent, new string[] {name}, nodeNo) { }

    public Endless__B1141__sid1__Group6__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Holds 25 children: indexes 0 to 3 are the row-control attributes and 4 to 24 are the
        // fields, in the order buildRef walks them.
        subNode = new LandaRio.Delf.Base.Section[25];
        // RowCount is the only child built as an AttrRowCount; its default of 1 is set again as an
        // expression on attr[89] in buildRef.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 89, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 90, LandaRio.Delf.Base.Type.typeInt, 1);
        // MaxRows defaults to int.MaxValue, which buildRef repeats on attr[91].
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 91, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        // CurrRow gets no default here; buildRef gives attr[92] the nothing value.
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 92, LandaRio.Delf.Base.Type.typeInt);
        // Field node numbers run from 93 to 133 in steps of two; several fields take a shared name
        // array from Cache.c1 instead of an inline three-element one.
        subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f191, 93);
        subNode[5] = new Field__StandardString(formRoot, this, new string[]{"F15","","34590"}, 95);
        subNode[6] = new Field__StandardSSN(formRoot, this, new string[]{"F16","","34591"}, 97);
        subNode[7] = new Field__RadioString(formRoot, this, new string[]{"F36","","34592"}, 99);
        subNode[8] = new Field__RadioString(formRoot, this, Cache.c1.f22, 101);
        subNode[9] = new Field__StandardString(formRoot, this, new string[]{"F18","","34593"}, 103);
        subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f122, 105);
        subNode[11] = new Field__StandardString(formRoot, this, new string[]{"F66","","34594"}, 107);
        subNode[12] = new Field__StandardString(formRoot, this, new string[]{"F115","","34595"}, 109);
        subNode[13] = new Field__StandardDate(formRoot, this, new string[]{"F25","","34596"}, 111);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F26","","34597"}, 113);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F28","","34599"}, 115);
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f75, 117);
        subNode[17] = new Field__StandardString(formRoot, this, new string[]{"F116","","34598"}, 119);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F30","","34601"}, 121);
        subNode[19] = new Field__StandardBoolean(formRoot, this, Cache.c1.f189, 123);
        subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f337, 125);
        subNode[21] = new Field__StandardString(formRoot, this, new string[]{"F118","","35492"}, 127);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[]{"F32","","34602"}, 129);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F33","","34603"}, 131);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[]{"F34","","34604"}, 133);
    }

    public override void buildRef()
    {
        // Local copies of the form-wide tables keep the long wiring below short; indexes into them
        // are absolute across the whole form.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only the first time, so a repeated buildRef does not redo it while
        // still rewiring children and attributes.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Each child wires itself before the flags and expressions below are applied to the shared
        // attribute table.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl=true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl=true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl=true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl=true;

        // The defaults for attr[89] to attr[92] match the constructor values for RowCount,
        // MinRows, MaxRows and CurrRow.
        attr[89].setExpr(1);
        // Every attribute in this method points to the same Endless, formRoot.node[88], which ties
        // it to this group's rows.
        attr[89].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        attr[90].setExpr(1);
        attr[90].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        attr[91].setExpr(int.MaxValue);
        attr[91].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        attr[92].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[92].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        // Reads its own value: if attr[94] already holds something it becomes that value plus one,
        // otherwise 1. An empty value gives 1, and a value of 4 gives 5.
        attr[94].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[94], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[94], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[94].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        attr[94].setObserver(new LandaRio.Delf.Base.AttrRef[] {new LandaRio.Delf.Base.EndlessInfo(attr[94], 3)});
        attr[96].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[96].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        // Changes to attr[96] notify attr[223] and attr[219]; many attributes below also list
        // attr[219].
        attr[96].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[223], attr[219]});
        attr[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[98].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        // The check applies only when attr[98] is locked and PnrOk rejects its value. The inner
        // ExprIf has the constant 1 as its condition, so it picks between the Msg action and the
        // shared action list Cache.c1.ea12 on that constant.
        attr[98].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[98])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[98])}, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12))}));
        attr[98].setObserver(attr[252]);
        attr[100].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[100].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        // Once attr[100] holds anything, a "Set" carrying Cache.c1.i261 is sent to node[99], the
        // number given to the radio field at subNode[7].
        attr[100].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[100])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[99], "Set", Cache.c1.i261)}));
        attr[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[102].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        // Follows the same pattern as attr[100]: any value sends "Set" with Cache.c1.i248 to
        // node[101], the number given to the radio field at subNode[8].
        attr[102].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[102])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[101], "Set", Cache.c1.i248)}));
        attr[102].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[256], attr[219]});
        attr[104].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[104].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        attr[104].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[258], attr[219]});
        attr[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[106].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        // Besides plain observers, attr[106] carries EndlessInfo entries for attr[110] and
        // attr[108], whose expressions below read attr[106].
        attr[106].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[260], attr[219], new LandaRio.Delf.Base.EndlessInfo(attr[110], 2), new LandaRio.Delf.Base.EndlessInfo(attr[108], 2)});
        // Copies attr[106] when Pos_149 finds it in the string that GetTelnezoOptions returns (a
        // result above 0), otherwise nothing. A result of 3 gives attr[108] the value of
        // attr[106].
        attr[108].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[106]), new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new LandaRio.Delf.Base.Expr[] {Cache.c7.i3103, Cache.c1.s227}, Cache.c1.ta228))}), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(attr[106]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[108].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        // Uses the same test negated, so attr[110] gets attr[106] only when attr[108] does not. A
        // Pos_149 result of 0 fills attr[110] and leaves attr[108] as nothing.
        attr[110].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.Pos_149, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[106]), new LandaRio.Delf.Base.ExprAny2String(new LandaRio.Delf.Base.ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new LandaRio.Delf.Base.Expr[] {Cache.c7.i3103, Cache.c1.s227}, Cache.c1.ta228))}), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.VariableAttr(attr[106]), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[110].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        attr[112].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[112].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        // Runs only when attr[112] holds something that DateOk rejects. The Msg action runs first,
        // then attr[112] is assigned nothing, so bad input is cleared after the message.
        attr[112].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[112])}, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[112]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[112], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        attr[112].setObserver(attr[262]);
        attr[114].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[114].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        // attr[114], attr[116] and attr[132] are set to 5 decimals; attr[122], attr[130] and
        // attr[134] are set to 0.
        attr[114].Decimals = 5;
        attr[114].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[264], attr[219]});
        attr[116].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[116].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        attr[116].Decimals = 5;
        // The EndlessInfo on attr[130] lets changes to attr[116] reach the difference computed
        // from it below.
        attr[116].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[272], attr[219], new LandaRio.Delf.Base.EndlessInfo(attr[130], 2)});
        attr[118].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[118].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        attr[118].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[270], attr[268], attr[266], attr[219], new LandaRio.Delf.Base.EndlessInfo(attr[120], 2)});
        // Maps three string constants from Cache.c7 that attr[118] can hold to three string
        // constants from Cache.c6; any other value, including empty, yields nothing.
        attr[120].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[118]), Cache.c7.s3104), Cache.c6.s2702, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[118]), Cache.c7.s3100), Cache.c6.s2703, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[118]), Cache.c7.s3101), Cache.c6.s2704, LandaRio.Delf.Base.ValueNothing.valueNothing))));
        attr[120].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        attr[122].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[122].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        attr[122].Decimals = 0;
        attr[122].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[278], attr[219], new LandaRio.Delf.Base.EndlessInfo(attr[130], 2)});
        // attr[124] starts at 0, and the two expressions below test it directly as their
        // condition.
        attr[124].setExpr(0);
        attr[124].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        attr[124].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[274], new LandaRio.Delf.Base.EndlessInfo(attr[128], 2), new LandaRio.Delf.Base.EndlessInfo(attr[126], 2)});
        // attr[126] and attr[128] hold their constant strings only while attr[124] is set, and
        // nothing otherwise; both are listed as EndlessInfo on attr[124].
        attr[126].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[124]), Cache.c7.s3102, LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[126].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        attr[128].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[124]), Cache.c1.s171, LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[128].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        // The value is attr[116] minus attr[122]; both sources list attr[130] as an EndlessInfo
        // observer. For example, 250 minus 50 gives 200.
        attr[130].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[116]), new LandaRio.Delf.Base.VariableAttr(attr[122])));
        attr[130].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        attr[130].Decimals = 0;
        // Changes here feed attr[182] and, through EndlessInfo, the second difference in
        // attr[134].
        attr[130].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[280], attr[219], attr[182], new LandaRio.Delf.Base.EndlessInfo(attr[134], 2)});
        attr[132].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[132].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        attr[132].Decimals = 5;
        attr[132].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[298], attr[284], attr[219], new LandaRio.Delf.Base.EndlessInfo(attr[134], 2)});
        // The value is attr[130] minus attr[132], so a change in attr[116], attr[122] or attr[132]
        // flows through to it. For example, 200 minus 30 gives 170.
        attr[134].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[130]), new LandaRio.Delf.Base.VariableAttr(attr[132])));
        attr[134].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[88];
        attr[134].Decimals = 0;
        attr[134].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[286], attr[248], attr[219]});
    }

    /// <summary>
    /// Fires whatever observers the RowCount attribute (subNode[0]) holds, in the given env,
    /// without changing its value; buildRef itself attaches none to attr[89].
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
