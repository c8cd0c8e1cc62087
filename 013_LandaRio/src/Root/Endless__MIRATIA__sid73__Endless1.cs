/*
 * Sets up one repeating row of a form: four row-control attributes (row count, minimum, maximum,
 * current row) followed by ten value fields. The constructor creates the child nodes under fixed
 * global ids 5186–5210. buildRef then reaches the attributes through the form-wide arrays by id
 * and gives each its default or computed expression, validation rules and the attributes to notify
 * on change. Values flow down a chain: 5191 and 5193 decide whether 5197 holds 1000, 5197 sets a
 * floor for 5200, and the ratio 5197/5200 scales 5193 and 5195 into 5203, 5205 and 5207.
 * reEvalOneRow asks for the whole row to be recomputed.
 */
using System;
using LandaRio.Delf.Base;

namespace Root {

public class Endless__MIRATIA__sid73__Endless1 : LandaRio.Delf.Base.Endless {
    /// <summary>
    /// Single-name overload: it passes a null name array to the main constructor, so the children
    /// are built first, and afterwards replaces name with a one-element array that holds the given
    /// name.
    /// </summary>
    public Endless__MIRATIA__sid73__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] tmpName__21 = new string[] { name };
        this.name = tmpName__21;
    }

    public Endless__MIRATIA__sid73__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Fourteen children in a fixed order. buildRef casts slots 0–3 to Attr, so those slots
        // must keep holding the control attributes.
        subNode = new LandaRio.Delf.Base.Section[14];
        // Row count starts at 1, the same value that buildRef later sets as its expression.
        subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 5186, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 5187, LandaRio.Delf.Base.Type.typeInt, 1);
        // int.MaxValue stands for "no upper limit" on the row count; buildRef sets the same value
        // again as its expression.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 5188, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 5189, LandaRio.Delf.Base.Type.typeInt);
        // Field ids grow by 2 for the standard fields and by 3 for the conditional-amount fields.
        // buildRef uses the attribute one past each field id (5191, 5193, …) and, for the
        // conditional ones, also the attribute two past it (5198, 5201).
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 5190);
        subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 5192);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 5194);
        subNode[7] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f21, 5196);
        subNode[8] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f49, 5199);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 5202);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 5204);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 5206);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 5208);
        // This is the only field whose names are written out here instead of coming from the
        // cache. Its attribute 5211 gets a self-incrementing expression in buildRef.
        subNode[13] = new Field__StandardAmount(formRoot, this, new string[] { "F8", "Radnummer", "" }, 5210);
    }

    public override void buildRef()
    {
        // Local aliases for the form-wide attribute and node tables. Every index below is a global
        // id, not a position in subNode.
        LandaRio.Delf.Base.Attr[] attr__4341 = formRoot.attr;
        LandaRio.Delf.Base.Section[] node__30841 = formRoot.node;
        // The sub-node hash is set up before the base class and the children resolve their
        // references.
        initSubNodeHash();
        // The flag means the base wiring runs once, even if buildRef is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Every child resolves its own references before the attribute wiring below is applied.
        for (int tmpN__140201 = 0; tmpN__140201 < subNode.Length; tmpN__140201++) subNode[tmpN__140201].buildRef();
        ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
        ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
        // Each control and value attribute gets its default expression and is tied to the Endless
        // node stored at id 5185.
        attr__4341[5186].setExpr(1);
        attr__4341[5186].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5185];
        attr__4341[5187].setExpr(1);
        attr__4341[5187].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5185];
        attr__4341[5188].setExpr(int.MaxValue);
        attr__4341[5188].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5185];
        attr__4341[5189].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr__4341[5189].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5185];
        // The text attribute 5191 starts empty. When it changes it notifies 5197, which tests
        // whether 5191 holds anything.
        attr__4341[5191].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr__4341[5191].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5185];
        attr__4341[5191].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr__4341[5197], 2));
        attr__4341[5193].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr__4341[5193].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5185];
        // Whole-number precision. When 5193 changes it notifies every attribute whose expression
        // reads it: 5209, 5203, 5205, 5197 and 5207.
        attr__4341[5193].Decimals = 0;
        attr__4341[5193].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr__4341[5209], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr__4341[5203], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr__4341[5205], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr__4341[5197], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr__4341[5207], 2) });
        attr__4341[5195].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr__4341[5195].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5185];
        attr__4341[5195].Decimals = 0;
        // 5195 feeds only 5203 and 5205, so only those two are notified when it changes.
        attr__4341[5195].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr__4341[5203], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr__4341[5205], 2) });
        // 5197 is 1000 when 5191 or 5193 holds anything, and nothing otherwise. Example: 5193 =
        // 250 and 5191 empty gives 1000; both empty gives nothing.
        attr__4341[5197].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5191], false)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5193], false))), LandaRio.Delf.Base.ValueInt.valueInt1000, LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr__4341[5197].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5185];
        // The first restriction has the constant condition 0. Its actions show message s60 and set
        // 5198 to 0; its other branches clear 5197 or set it to 0. The second restriction, also
        // with condition 0, sends "Set" with nothing to node 5196.
        attr__4341[5197].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr__4341[5198], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr__4341[5197], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr__4341[5197], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) })) }), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node__30841[5196], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }) }));
        // 5201, 5203, 5205, 5200 and 5207 all read 5197 and are notified when it changes.
        attr__4341[5197].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr__4341[5201], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr__4341[5203], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr__4341[5205], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr__4341[5200], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr__4341[5207], 2) });
        attr__4341[5198].setExpr(1);
        attr__4341[5198].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5185];
        // 5198 starts at 1. Its restriction has the constant condition 1, and its single action
        // assigns 0 to it.
        attr__4341[5198].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.Expr[] { (new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr__4341[5198], (LandaRio.Delf.Base.ValueInt.New(0)), true)) }));
        // 5200 becomes 5197 if 5197 is above 1000, and 1000 otherwise, but only while 5197 holds a
        // value. Example: 5197 = 1000 gives 1000; 5197 = 1500 gives 1500; 5197 empty gives
        // nothing.
        attr__4341[5200].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false), LandaRio.Delf.Base.ValueInt.valueInt1000), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false), LandaRio.Delf.Base.ValueInt.valueInt1000), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr__4341[5200].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5185];
        // The condition is 1 when 5200 < 5197; otherwise it is the result of "5197 has a value and
        // 5197 × 2 ≤ 5200". Example with 5197 = 1000: 5200 = 900 gives 1, 5200 = 2000 gives true,
        // 5200 = 1999 gives false. The message text and title depend on which of the two cases
        // applies. If 5200 < 5197, the action raises 5200 to 5197; otherwise it sets 5200 to 0.
        // The second restriction sends "Set" with nothing to node 5199.
        attr__4341[5200].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5200], false), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false)), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5200], false)))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5200], false), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false)), Cache.c1.s143, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5200], false)), Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5200], false), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false)), Cache.c20.s9739, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5200], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c18.s8694, Cache.c18.s8695), Cache.c18.s8696), LandaRio.Delf.Base.ValueString.valueString0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5200], false), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false)), new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9740, Cache.c20.s9741), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5200], false)), Cache.c20.s9742, LandaRio.Delf.Base.ValueString.valueString0)) }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr__4341[5201], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5200], false), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr__4341[5200], new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr__4341[5200], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) })) }), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionSend(node__30841[5199], "Set", new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }) }));
        // The three computed amounts divide by 5200, and 5201 tests it, so all four are notified
        // when it changes.
        attr__4341[5200].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr__4341[5201], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr__4341[5203], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr__4341[5205], 2), new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr__4341[5207], 2) });
        attr__4341[5201].setExpr(1);
        attr__4341[5201].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5185];
        // 5201 starts at 1. Its condition is the negation of 5200's condition, so with 5197 = 1000
        // it holds for 5200 from 1000 up to 1999. Its action sets 5201 to 0.
        attr__4341[5201].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5200], false), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false)), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5200], false))))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr__4341[5201], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        // When 5193 has a value, this is max((5193 − 5195) × 5197 / 5200, 0). Example: 5193 =
        // 10000, 5195 = 2000, 5197 = 1000, 5200 = 2000 gives 8000 × 0.5 = 4000. A negative result
        // is clamped to 0.
        attr__4341[5203].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5193], false)), new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5193], false), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5195], false)), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5200], false))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr__4341[5203].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5185];
        attr__4341[5203].Decimals = 0;
        // The result is passed on to attribute 5226, which is outside the ids this row builds.
        attr__4341[5203].setObserver((LandaRio.Delf.Base.AttrRef)attr__4341[5226]);
        // When 5193 has a value, this is max(5195 × 5197 / 5200, 0). With the numbers above it
        // gives 2000 × 0.5 = 1000. The check is on 5193, not on 5195.
        attr__4341[5205].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5193], false)), new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5195], false), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5200], false))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr__4341[5205].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5185];
        attr__4341[5205].Decimals = 0;
        attr__4341[5205].setObserver((LandaRio.Delf.Base.AttrRef)attr__4341[5222]);
        // When 5193 has a value, this is max(5193 × 5197 / 5200, 0). With the numbers above it
        // gives 5000, which is the sum of 5203 and 5205 when nothing is clamped.
        attr__4341[5207].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5193], false)), new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5193], false), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5197], false), new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5200], false))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr__4341[5207].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5185];
        attr__4341[5207].Decimals = 0;
        attr__4341[5207].setObserver((LandaRio.Delf.Base.AttrRef)attr__4341[5224]);
        // This copies 5193 with negatives raised to 0, for example −50 becomes 0. The result goes
        // on to 5220.
        attr__4341[5209].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5193], false)), new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5193], false), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr__4341[5209].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5185];
        attr__4341[5209].Decimals = 0;
        attr__4341[5209].setObserver((LandaRio.Delf.Base.AttrRef)attr__4341[5220]);
        // The value is 1 more than its own reference: MakeDefined of the self-reading variable
        // (flag true, where every other reference above uses false), plus 1. The attribute is its
        // own observer, with code 3 where the others use 2.
        attr__4341[5211].setExpr((new LandaRio.Delf.Base.ExprAddInt((new LandaRio.Delf.Base.ExprMakeDefined((new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr__4341[5211], true)))), (LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr__4341[5211].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[5185];
        attr__4341[5211].setObserver((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef)attr__4341[5211], 3));
    }

    /// <summary>
    /// Recomputes the row by waking whatever observes the row-count attribute in slot 0, using the
    /// caller's environment.
    /// </summary>
    public void reEvalOneRow(LandaRio.Delf.Base.Env env__90981)
    {
        ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env__90981);
    }
}
}
