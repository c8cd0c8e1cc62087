/*
 * Defines a form group whose children are the row-list attribute at index 246, an endless subgroup
 * and a row-manager field, and whose buildRef wires formulas into the form-wide attr array. The
 * button handler fills input attributes 269 and 270, and their restrictions set flag 268 to 1.
 * When 268 and an indexed attribute are both true, 271 calls GetAccountsAndValueOnRowManager;
 * otherwise it returns the cached copy in 272. Attribute 246 is derived from the rows of 271, and
 * its restriction splits those rows into separate column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE695__sid1__EndlessGruppe7 : Group
{
    public Group__BNOTE695__sid1__EndlessGruppe7() : base() {}
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor sees no name; the
    /// single name is wrapped into an array only afterwards.
    /// </summary>
    public Group__BNOTE695__sid1__EndlessGruppe7(Form formRoot,
                                                 Section parent,
                                                 string name,
                                                 int nodeNo) :
                   this(formRoot, parent, (string[]) null, nodeNo)
    {
      this.name = new string[] { name };
    }
    public Group__BNOTE695__sid1__EndlessGruppe7(Form formRoot,
                                                 Section parent,
                                                 string[] names,
                                                 int nodeNo) :
                   base (formRoot, parent, names, nodeNo)
    {
        this.subNode = new Section[3];
        this.subNode[0] = new Attr(this.formRoot, this, "ValueRows", 246, Cache.c1.t173);
        this.subNode[1] = new Endless__BNOTE695__sid1__EndlessGruppe7__Endless9(this.formRoot, this, "Endless9", 247);
        this.subNode[2] = new Field__GetAccountsAndValueOnRowManager(this.formRoot, this, Cache.c1.f316, 266);
    }
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // Base wiring runs only on the first call, guarded by buildRef_hasBeenCalled, while the
        // child buildRef calls and the event handler array are redone on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
           base.buildRef();
        }
        for (int iNode = 0; iNode < this.subNode.Length; iNode++)
        {
           this.subNode[iNode].buildRef();
        }
        // The result of BKFieldConnectToRowManager(269, 24 and not 26) is bound to locals; if
        // local 0 is true, locals 1 and 2 are written to 269 and 270, otherwise the cached action
        // list ea18 runs.
        this.eventHandler = new EventHandler[] {
          new EventHandler("Button", null, 0, 
            new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
            new Expr[] { new VariableAttr(attr[269]), 
                         new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, 
            Cache.c1.ta170)), 
            new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), 
            new ActionList(new Expr[] { new ActionAssign(attr[269], new VariableLocal(1), false), 
                                        new ActionAssign(attr[270], new VariableLocal(2), false) }), 
            new ActionList(Cache.c1.ea18)) })) }
          )
        };
        // ExprForall over 271 tests whether the second, third or fourth tuple element differs from
        // 0; if the indexed attribute holds anything a row is used as is, else it is rebuilt with
        // its third element set to nothing, e.g. (a, 0, 5, 0) becomes (a, 0, nothing, 0).
        attr[246].setExpr(new ExprForall(
        new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), 
        new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), 
                                        ValueInt.valueInt0), 
        new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), 
                                        ValueInt.valueInt0))), 
        new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, 
        ValueInt.valueInt1))), 
        new VariableLocal(0), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), 
        new ExprSecond(new VariableLocal(0)), ValueNothing.valueNothing, 
        new ExprFourth(new VariableLocal(0)) })), 
        new VariableAttr(attr[271]), 
        false));

        // A non-empty 246 stores its length in 248, copies tuple elements one to four into 253,
        // 256, 262 and 259, and fills 254, 257, 263 and 260 from Makelist_406(length, 0); an empty
        // 246 fills those four from Makelist_406(248, 1). Example: three rows give 248 = 3, and a
        // later empty list calls Makelist_406(3, 1).
        attr[246].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, 
        new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), 
        new Expr[] {  new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[246])), 
        ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[248], 
        new ExprLength(new VariableAttr(attr[246])), false), 
        new ActionAssignColumn(attr[253], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[246])), 
        false), new ActionAssignColumn(attr[254], 
        new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[246])), 
        ValueInt.New(0) }), false), new ActionAssignColumn(attr[256], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[246])), 
        false), new ActionAssignColumn(attr[257], 
        new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[246])), 
        ValueInt.New(0) }), false), 
        new ActionAssignColumn(attr[262], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[246])), 
        false), new ActionAssignColumn(attr[263], 
        new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[246])), 
        ValueInt.New(0) }), false), 
        new ActionAssignColumn(attr[259], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[246])), 
        false), new ActionAssignColumn(attr[260], 
        new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[246])), 
        ValueInt.New(0) }), false)}), new ActionList(new Expr[] { 
        new ActionAssignColumn(attr[254], new ExprFun(FunUserDef.Makelist_406, 
        new Expr[] { new VariableAttr(attr[248]), ValueInt.New(1) }), false), 
        new ActionAssignColumn(attr[257], 
        new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[248]), ValueInt.New(1) }), 
        false), 
        new ActionAssignColumn(attr[263], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[248]), 
        ValueInt.New(1) }), false), 
        new ActionAssignColumn(attr[260], 
        new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[248]), 
        ValueInt.New(1) }), false)}))}));
        attr[267].setExpr(ValueNothing.valueNothing);

        // Flag 268 is set to 1 by the restrictions on 269 and 270 and cleared back to 0 once 271
        // has computed.
        attr[268].setExpr(0);
        attr[268].setObserver(new AttrRef[] { attr[271] });

        attr[269].setExpr(new ExprList( new Expr[0]));
        attr[269].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, 
        new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), 
        new Expr[] {  new ActionAssign(attr[268], 
        ValueInt.New(1), false)}));
        attr[269].setObserver(attr[271]);
        attr[270].setExpr(1);
        attr[270].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, 
        new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), 
        new Expr[] {  new ActionAssign(attr[268], 
        ValueInt.New(1), false)}));
        attr[270].setObserver(attr[271]);
        // While 268 is 0 the external call is skipped and the last result kept in 272 is returned.
        attr[271].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[268]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, 
        new Expr[] { new VariableAttr(attr[269]), new VariableAttr(attr[270]), 
        ValueInt.New(1), ValueInt.New(0)}, Cache.c1.ta174), 
        new VariableAttr(attr[272])));
        // Uses the same condition as the formula: it clears 268, then copies the new value of 271
        // into 272 for the fallback branch.
        attr[271].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[268]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
                                     new Expr[] { new ActionAssign(attr[268],
                                     ValueInt.New(0), 
                                     false), new ActionAssign(attr[272], new VariableAttr(attr[271]), false)}));

        attr[271].setObserver(attr[246]);
        attr[272].setExpr(ValueNothing.valueNothing);

        attr[272].setObserver(attr[271]);
    }
}
