/*
 * Builds a form group with three children and wires its attributes into a small cached dataflow.
 * Changes to attr[177] or attr[178] raise a flag in attr[176]. attr[179] then calls
 * GetAccountsAndValueEngOnRowManager once and keeps the result in attr[180]. attr[155] derives
 * rows from that result and spreads them over column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK10__sid1__Saldo4 : Group
{

    public Group__BFNODK10__sid1__Saldo4() {}

    /// <summary>
    /// Chains with null names, then stores the single name as a one-element array.
    /// </summary>
    public Group__BFNODK10__sid1__Saldo4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] myNames = new string[] { name };
            this.name = myNames;
    }

    public Group__BFNODK10__sid1__Saldo4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[]
        {
          new Attr(formRoot, this, "ValueRows", 155, Cache.c5.t2295),
          new Endless__BFNODK10__sid1__Saldo4__Endless5(formRoot, this, "Endless5", 156),
          new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f68, 174)
        };
    }

    override public void buildRef() 
    {
      Attr[] attr = formRoot.attr;
      initSubNodeHash();
      // The guard keeps base.buildRef from running twice, while the subnodes and the attribute
      // wiring below are rebuilt on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        // BKFieldConnectToRowManager gets attr[177] and attr[24] AND NOT attr[26], and its result
        // binds three locals. If local 0 is true, locals 1 and 2 go into attr[177] and attr[178];
        // otherwise the Cache.c1.ea18 actions run.
        eventHandler = new EventHandler[]
        {
          new EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[177]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[177], new VariableLocal(1), false), new ActionAssign(attr[178], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})
        };
        // Gives an empty list while attr[177] is empty. Otherwise it works over the rows of
        // attr[179], testing whether a row's third or fourth element is nonzero. A row stays whole
        // while attribute (2, 22, 7, 1) has content; else it keeps its first three elements and
        // sets the last two to nothing.
        attr[155].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[177])), ValueInt.valueInt0), new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)),ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0)),ValueNothing.valueNothing,ValueNothing.valueNothing})), new VariableAttr(attr[179]), false),new ExprList(new Expr[]{})));
        // For a non-empty attr[177], attr[157] takes the row count, e.g. 3 for three rows. Columns
        // 164, 165, 167 and 170 take the row elements, and 163, 168 and 171 take
        // Makelist_406(count, 0). Otherwise those three columns take Makelist_406(attr[157], 1),
        // reusing the last stored count.
        attr[155].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[177])), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionAssign(attr[157], new ExprLength(new VariableAttr(attr[155])), false),new ActionAssignColumn(attr[164], new ExprMap(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[155])), false),new ActionAssignColumn(attr[165], new ExprMap(new ExprSecond(new VariableLocal(0)),new VariableAttr(attr[155])), false),new ActionAssignColumn(attr[163], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[155])),ValueInt.New(0)}), false),new ActionAssignColumn(attr[167], new ExprMap(new ExprThird(new VariableLocal(0)),new VariableAttr(attr[155])), false),new ActionAssignColumn(attr[168], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[155])),ValueInt.New(0)}), false),new ActionAssignColumn(attr[170], new ExprMap(new ExprFourth(new VariableLocal(0)),new VariableAttr(attr[155])), false),new ActionAssignColumn(attr[171], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new ExprLength(new VariableAttr(attr[155])),ValueInt.New(0)}), false)}), new ActionList(new Expr[]{new ActionAssignColumn(attr[163], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[157]),ValueInt.New(1)}), false),new ActionAssignColumn(attr[168], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[157]),ValueInt.New(1)}), false),new ActionAssignColumn(attr[171], new ExprFun(FunUserDef.Makelist_406, new Expr[]{new VariableAttr(attr[157]),ValueInt.New(1)}), false)}))}));
        attr[175].setExpr(ValueNothing.valueNothing);
        // Flag meaning the inputs changed since the last external call.
        attr[176].setExpr(0);
        attr[176].setObserver(new AttrRef[] { attr[179] });
        attr[177].setExpr(ValueNothing.valueNothing);
        // Any change to attr[177] raises the flag.
        attr[177].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[176], ValueInt.New(1), false)}));
        attr[177].setObserver(new AttrRef[] { attr[179], attr[155], attr[48] });
        attr[178].setExpr(0);
        attr[178].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[176], ValueInt.New(1), false)}));
        attr[178].setObserver((AttrRef) attr[179]);
        // The external call runs only while the flag is set and attribute (2, 38, 7, 1) holds;
        // otherwise the cached attr[180] is returned.
        attr[179].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[176]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr(attr[177]),new VariableAttr(attr[178]),ValueInt.New(0),ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[180])));
        // Clears the flag and caches the fresh result, so later evaluations skip the call.
        attr[179].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[176]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[176], ValueInt.New(0), false), new ActionAssign(attr[180], new VariableAttr(attr[179]), false) }));
        attr[179].setObserver((AttrRef) attr[155]);
        attr[180].setExpr(ValueNothing.valueNothing);
        attr[180].setObserver((AttrRef) attr[179]);
    }
}
