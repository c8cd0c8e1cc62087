/*
 * Builds a repeating row group from four row-control attributes and five fields, then wires their
 * behaviour in buildRef. The constructor only creates the sub-nodes. buildRef must run afterwards
 * to give form attributes, reached by fixed index in the shared formRoot.attr and formRoot.node
 * arrays, their expressions, parent group, restrictions and observers. Because of those fixed
 * indices, the wiring depends on the whole form's numbering. reEvalOneRow lets a caller re-notify
 * whatever observes the first sub-node.
 */
using System;

public class Endless__B1113__sid1__Endless1 : LandaRio.Delf.Base.Endless
{
    /// <summary>
    /// The chained constructor runs the base constructor with a null names array, so name is set to
    /// a one-element array only after the base constructor has finished.
    /// </summary>
    public Endless__B1113__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__B1113__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Keep this order: buildRef casts entries 0 to 3 to Attr, and reEvalOneRow uses entry 0.
        // The control attributes take node numbers 26 to 29, and the fields take every second
        // number from 30 to 38.
        subNode = new LandaRio.Delf.Base.Section[] {
			new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 26, LandaRio.Delf.Base.Type.typeInt, 1),
			new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 27, LandaRio.Delf.Base.Type.typeInt, 1),
			new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 28, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue),
			new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 29, LandaRio.Delf.Base.Type.typeInt),
			new Field__StandardSSN(formRoot, this, Cache.c1.f185, 30),
			new Field__StandardSSN(formRoot, this, new string[] {"F4","","21757"}, 32),
			new Field__StandardSSN(formRoot, this, new string[] {"F5","","21758"}, 34),
			new Field__StandardString(formRoot, this, new string[] {"F6","","24846"}, 36),
			new Field__StandardDate(formRoot, this, new string[] {"F7","","24522"}, 38)
		};
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // The sub-node hash is initialised before any buildRef call. The base buildRef runs only
        // while buildRef_hasBeenCalled is false, so a repeated call skips it.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Every sub-node builds its own references before the first four are marked as
        // EndlessCtrl, which relies on those four being the attribute nodes created above.
        for (int i = 0; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // The values given to attr[26], attr[27] and attr[28] match the RowCount, MinRows and
        // MaxRows defaults from the constructor: 1, 1 and Int32.MaxValue.
        attr[26].setExpr(1);
        // Each attribute wired here gets the same EndlessParent, node[25], cast to Endless; the
        // cast fails if that node is of another type.
        attr[26].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        // Registers attr[47], cast to AttrRef, as the observer of attr[26].
        attr[26].setObserver((LandaRio.Delf.Base.AttrRef)attr[47]);
        attr[27].setExpr(1);
        attr[27].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        attr[28].setExpr(Int32.MaxValue);
        attr[28].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        attr[29].setExpr(((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[29].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        attr[31].setExpr(((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[31].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        // The restriction condition holds when attr[31] is locked and PnrOk reports false for its
        // value. Its action is an ExprIf with the constant condition 1, whose branches are the Msg
        // call and the ea12 action list.
        attr[31].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[31], false)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[31], false) }, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) }));
        // attr[33] and attr[35] both derive from attr[31], so they are registered as its
        // observers, each wrapped in EndlessInfo with 2.
        attr[31].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[35], 2), new LandaRio.Delf.Base.EndlessInfo(attr[33], 2) });
        // attr[33] copies attr[31] when the string form of that SSN has length Cache.c2.i582,
        // otherwise it is nothing. For example, if the length differs, attr[33] is cleared even
        // though attr[31] has a value.
        attr[33].setExpr(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr(attr[31], false))), Cache.c2.i582), new LandaRio.Delf.Base.VariableAttr(attr[31], false), LandaRio.Delf.Base.ValueNothing.valueNothing))));
        attr[33].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        attr[33].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[33], false)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[33], false) }, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) }));
        // This is the same rule as attr[33] but compares the length with Cache.c1.i247, so
        // attr[31] is routed to attr[33] or attr[35] by the length of its string form.
        attr[35].setExpr(((LandaRio.Delf.Base.Expr)(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.ExprSSN2String(new LandaRio.Delf.Base.VariableAttr(attr[31], false))), Cache.c1.i247), new LandaRio.Delf.Base.VariableAttr(attr[31], false), LandaRio.Delf.Base.ValueNothing.valueNothing))));
        attr[35].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        attr[35].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[35], false)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[35], false) }, Cache.c1.ta27))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s29, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta30) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) }));
        attr[37].setExpr(((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[37].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        attr[39].setExpr(((LandaRio.Delf.Base.Expr)(LandaRio.Delf.Base.ValueNothing.valueNothing)));
        attr[39].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[25];
        // This fires only for a non-empty attr[39] that DateOk rejects. The Msg call runs first,
        // then the ActionAssign resets attr[39] to nothing, so an empty date never triggers the
        // message.
        attr[39].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[39], false) }, Cache.c1.ta34)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[39], false))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[39], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }));
    }

    /// <summary>
    /// Re-notifies the observers registered on the first sub-node, the RowCount attribute, in the
    /// given environment.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env)
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
    }
}
