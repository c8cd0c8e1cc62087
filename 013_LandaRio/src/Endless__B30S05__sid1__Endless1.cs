/*
 * Builds another repeating group of a form as an Endless section, using attributes 26–44 and
 * parent node 25. The constructor creates four row-control attributes and seven typed fields.
 * buildRef then sets each attribute's starting expression and EndlessParent. Its observer lists
 * mirror the reads: attr[33], attr[35] and attr[39] read attr[31] and attr[43], so both notify all
 * three. attr[37] also gets a restriction whose action list runs external functions. reEvalOneRow
 * restarts propagation from RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B30S05__sid1__Endless1 : Endless
{
    /// <summary>
    /// Delegates with a null names array, then stores the single name as a one-element array.
    /// </summary>
    public Endless__B30S05__sid1__Endless1(Form formRoot, Section parent, string name,
                                               int nodeNo) : this(formRoot, parent,
                                               (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Endless__B30S05__sid1__Endless1(Form formRoot, Section parent, string[] names,
                                               int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
  // The first four slots are row controls numbered 26–29; the fields take the even numbers 30–42.
  subNode = new Section [11];
  subNode[  0] = new AttrRowCount(formRoot, this, "RowCount", 26, Type.typeInt, 1);
  subNode[  1] = new Attr(formRoot, this, "MinRows", 27, Type.typeInt, 1);
  subNode[  2] = new Attr(formRoot, this, "MaxRows", 28, Type.typeInt, int.MaxValue);
  subNode[  3] = new Attr(formRoot, this, "CurrRow", 29, Type.typeInt);
  subNode[  4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f122, 30);
  subNode[  5] = new Field__StandardString(formRoot, this, Cache.c1.f113, 32);
  subNode[  6] = new Field__StandardString(formRoot, this, Cache.c1.f182, 34);
  subNode[  7] = new Field__StandardSSN(formRoot, this, Cache.c1.f138, 36);
  subNode[  8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 38);
  subNode[  9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 40);
  subNode[ 10] = new Field__StandardAmount(formRoot, this, Cache.c1.f133, 42, 0);

    }

    public override void buildRef()
    {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base setup runs only on the first buildRef; the children and wiring below run on each call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) 
       subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The control values repeat the constructor defaults: 1, 1, int.MaxValue and nothing.
    attr[26].setExpr(1);
    // Node 25 is cast to Endless for every attribute; the cast throws InvalidCastException if that
    // slot holds another Section type.
    attr[26].EndlessParent = (Endless)formRoot.node[25];
    attr[27].setExpr(1);
    attr[27].EndlessParent = (Endless)formRoot.node[25];
    attr[28].setExpr(int.MaxValue);
    attr[28].EndlessParent = (Endless)formRoot.node[25];
    attr[29].setExpr(ValueNothing.valueNothing);
    attr[29].EndlessParent = (Endless)formRoot.node[25];
    attr[31].setExpr(0);
    attr[31].EndlessParent = (Endless)formRoot.node[25];
    // attr[44] copies attr[31], and attr[33], attr[35] and attr[39] use it as a guard, so all four
    // are notified.
    attr[31].setObserver(new EndlessInfo(attr[44], 2), new EndlessInfo(attr[33], 2), new EndlessInfo(attr[39], 2), new EndlessInfo(attr[35], 2));
    // When attr[31] holds and attr[43] is not empty, attr[33] zips two indexed attribute lists. It
    // compares the second element of each pair, as local 0, with attr[43], yields the first
    // element and takes the head; otherwise it is nothing.
    attr[33].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[31], false), new ExprNotEmpty(new VariableAttr(attr[43], false))), new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[43], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(13, 1691, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 1681, 7, ValueInt.valueInt1))), false)), ValueNothing.valueNothing));
    attr[33].EndlessParent = (Endless)formRoot.node[25];
    // Same shape as attr[33], but the first zipped list is read from a different indexed
    // attribute.
    attr[35].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[31], false), new ExprNotEmpty(new VariableAttr(attr[43], false))), new ExprHead(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[43], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(13, 1702, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 1681, 7, ValueInt.valueInt1))), false)), ValueNothing.valueNothing));
    attr[35].EndlessParent = (Endless)formRoot.node[25];
    attr[35].setObserver(attr[52], new AttrRefWithSelection(13, 1719, 2, 7));
    attr[37].setExpr(ValueNothing.valueNothing);
    attr[37].EndlessParent = (Endless)formRoot.node[25];
    // The restriction condition holds when attr[37] is locked and PnrOk rejects its value. The
    // action is an ExprIf whose guard is the constant 1, choosing between a Msg call with two
    // cached strings and a cached action list.
    attr[37].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[37], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[37], false)}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
    // Uses ExprSum in place of ExprHead. For example, when attr[31] is false, attr[39] takes
    // attr[41]'s value instead of nothing.
    attr[39].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[31], false), new ExprNotEmpty(new VariableAttr(attr[43], false))), new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[43], false)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(new AttrRefWithIndex(13, 1707, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 1681, 7, ValueInt.valueInt1))), false)), new VariableAttr(attr[41], false)));
    attr[39].EndlessParent = (Endless)formRoot.node[25];
    attr[39].Decimals = 0;
    attr[39].setObserver(attr[52], new AttrRefWithSelection(13, 1719, 2, 7));
    attr[41].setExpr(ValueNothing.valueNothing);
    attr[41].EndlessParent = (Endless)formRoot.node[25];
    attr[41].Decimals = 0;
    // attr[39] can fall back to attr[41], so attr[41] notifies it along with two selection
    // references.
    attr[41].setObserver(new AttrRefWithSelection(131, 2929, 2, 7), new EndlessInfo(attr[39], 2), new AttrRefWithSelection(13, 495, 2, 7));
    attr[43].setExpr(ValueNothing.valueNothing);
    attr[43].EndlessParent = (Endless)formRoot.node[25];
    // A change to attr[43] alters the match key of all three lookups, so each of them is notified.
    attr[43].setObserver(new EndlessInfo(attr[33], 2), new EndlessInfo(attr[39], 2), new EndlessInfo(attr[35], 2));
    attr[44].setExpr(new VariableAttr(attr[31], false));
    attr[44].EndlessParent = (Endless)formRoot.node[25];
    
    }

    /// <summary>
    /// Re-evaluates the group by waking the observers of the RowCount attribute.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
    ((Attr)subNode[0]).wakeObservers(env);

    }
}
