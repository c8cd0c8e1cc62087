/*
 * Sets up a form group with two currency fields that take account row lists, plus a button, and in
 * buildRef wires the expressions for two matching attribute blocks: 111–119 for the first field
 * and 121–129 for the second. In each block, setting the trigger (113/123) or changing the row
 * list (115/125) refetches accounts into 114/124 through GetAccountsOnRowManager. The row list
 * also feeds a balance (116/126) computed by GetSaldoFromAccountRowList and cached in 117/127. The
 * result attribute (111/121) shows that balance, its negation, a saved value or nothing. The
 * button handler writes one row-manager result into both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE450__sid1__Group11 : Group
{
    public Group__BNOTE450__sid1__Group11() { }
    /// <summary>
    /// The array constructor runs first with null names, so the base constructor sees null, and
    /// only afterwards is name replaced by a one-element array.
    /// </summary>
    public Group__BNOTE450__sid1__Group11(Form formRoot, Section parent,
            System.String name, int nodeNo) :
        this(formRoot, parent, (System.String[])null, nodeNo)
    { this.name = new System.String[] { name }; }
    public Group__BNOTE450__sid1__Group11(Form formRoot, Section parent,
            System.String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Three sub-nodes in fixed order; buildRef calls buildRef on every entry of this array, so
        // all three must be created here.
        this.subNode = new Section[3];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f43, 110, 0);
        this.subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f65, 120, 0);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 130);
    }
    public override void buildRef()
    {
         // Every index below is a fixed slot in this form-wide attribute table, so slots 24, 26,
         // 111–131 and the observer slots must exist for this form.
         Attr[] attrs = this.formRoot.attr;
         Section[] sn = this.formRoot.node;

        // Sub node refs
        initSubNodeHash();
        // The guard keeps base.buildRef to a single run, while the sub-node hash and the
        // sub-nodes' own buildRef run on every call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i = 0; i < this.subNode.Length; i++)
            this.subNode[i].buildRef();

        // Event handler
        {
            eventHandler = new EventHandler[1];
            // Binds the result of BKFieldConnectToRowManager, called with row list 115 and the
            // flag (24 and not 26), to locals. If local 0 holds, local 2 goes into the negation
            // flags 118 and 128 and local 1 into both row lists 115 and 125, and both results 111
            // and 121 are set to 0. The second field therefore receives a row list derived from
            // the first field's list only.
            eventHandler[0] = new EventHandler("Button", null,  0, new Expr[]
                            {
                        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attrs[115]),new ExprAndBool(new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170)),
                        new ActionList(new Expr[]
                        {new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
                          new ActionAssign(attrs[118],new VariableLocal(2),false),new ActionAssign(attrs[115],new VariableLocal(1),false),new ActionAssign(attrs[111],ValueInt.New(0),true),new ActionAssign(attrs[128], new VariableLocal(2),false), new ActionAssign(attrs[125],new VariableLocal(1),false),new ActionAssign(attrs[121],ValueInt.New(0),true)}), new ActionList(Cache.c1.ea18))
                        }))
                            });
        }
        {
            // 112 set returns the saved value 119; else an empty 114 gives nothing (the constant 0
            // operand leaves only the empty test); else 116, negated when 118 is set. Example: 114
            // non-empty, 118 = 1, 116 = 250 gives 111 = -250.
            attrs[111].setExpr(new ExprIf(new VariableAttr(attrs[112]),new VariableAttr(attrs[119]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[114]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[118]),new ExprUminusDouble(new VariableAttr(attrs[116])),new VariableAttr(attrs[116])))));
            attrs[111].Decimals = 0;
            // When 111 is locked, the account lists 114 and 115 are cleared and 117 and 118 are
            // zeroed. Then 111 is copied into 119 whenever 112 holds or 114 is empty, and 119 is
            // cleared otherwise, so 119 keeps only a value entered while no accounts are linked.
            attrs[111].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[111])),new ActionList(new Expr[]{new ActionAssign(attrs[114],new ExprList(),false),new ActionAssign(attrs[115],new ExprList(),false),new ActionAssign(attrs[117],ValueInt.New(0),true),new ActionAssign(attrs[118],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[112]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[114])))),new ActionList(new Expr[]{new ActionAssign(attrs[119],new VariableAttr(attrs[111]),false)}),new ActionList(new Expr[]{new ActionAssign(attrs[119],ValueNothing.valueNothing,false)}))}));
            // The second block registers the same observers except 1171 and 1274 in place of 1173
            // and 1272.
            attrs[111].setObserver(new AttrRef[]{attrs[1413],attrs[1169],attrs[1167],attrs[1165],new AttrRefWithSelection(133, 1173, 2, 7),attrs[1163],attrs[1272]});
        }
        {
            // True exactly when 114 has no entries, which switches 111 to the saved-value branch.
            attrs[112].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[114]))));
            // Once accounts appear in 114, 111 is reset to 0.
            attrs[112].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[112])),new ActionList(new Expr[]{new ActionAssign(attrs[111],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
            attrs[112].setObserver(attrs[111]);
        }
        {
            attrs[113].setExpr(0);
            // Runs only while 113 is set. If the lookup returns nothing although 115 has rows and
            // 111 is unlocked, 114 becomes a one-element list holding nothing, so 114 stays
            // non-empty and 111 keeps following the balance. Example: 115 with 2 rows and an empty
            // lookup gives 114 = [nothing].
            attrs[113].setRestriction(new Restriction(new VariableAttr(attrs[113]),new Expr[]{new ActionAssign(attrs[114],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attrs[115]),new ExprAndBool(new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[114])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attrs[115])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[111])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attrs[114],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
            attrs[113].setObserver(attrs[116]);
        }
        {
            // Starting empty means 112 is true and 111 shows 119 until accounts are fetched.
            attrs[114].setExpr(new ExprList());
            attrs[114].setObserver(new AttrRef[]{attrs[112], attrs[111]});
        }
        {
            attrs[115].setExpr(new ExprList(new Expr[]{Cache.c8.s3765}));
            // Refetches 114 exactly as 113's restriction does, but only while 113 is already set.
            // It then always sets 113 to 1, so any edit of the row list arms a new balance
            // calculation in 116.
            attrs[115].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(attrs[113]),new ActionList(new Expr[]{new ActionAssign(attrs[114],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attrs[115]),new ExprAndBool(new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[114])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attrs[115])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[111])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attrs[114],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(attrs[113],ValueInt.New(1),false)}));
            attrs[115].setObserver(attrs[116]);
        }
        {
            // With 113 set and the indexed attribute true, the balance is computed from 115 with
            // second argument 0; otherwise the cached 117 is returned.
            attrs[116].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[113]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[115]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta185),new VariableAttr(attrs[117])));
            // Under the same condition, 113 is cleared and the fresh balance is copied into 117,
            // so the external call runs once per arming and later reads hit the cache.
            attrs[116].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[113]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),new Expr[]{new ActionAssign(attrs[113],ValueInt.New(0),false),new ActionAssign(attrs[117],new VariableAttr(attrs[116]),false)}));
            attrs[116].setObserver(attrs[111]);
        }
        {
            // Holds the last computed balance; nothing until the first calculation.
            attrs[117].setExpr(ValueNothing.valueNothing);
            attrs[117].setObserver(attrs[116]);
        }
        {
            // Negation flag for 111; 0 keeps the balance's sign.
            attrs[118].setExpr(0);
            attrs[118].setObserver(attrs[111]);
        }
        {
            // Holds the value saved by 111's restriction while no accounts are linked.
            attrs[119].setExpr(ValueNothing.valueNothing);
            attrs[119].setObserver(attrs[111]);
        }
        {
            // Same rules as 111, using 122, 124, 126, 128 and 129.
            attrs[121].setExpr(new ExprIf(new VariableAttr(attrs[122]),new VariableAttr(attrs[129]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[124]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[128]),new ExprUminusDouble(new VariableAttr(attrs[126])),new VariableAttr(attrs[126])))));
            attrs[121].Decimals = 0;
            attrs[121].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[121])),new ActionList(new Expr[]{new ActionAssign(attrs[124],new ExprList(),false),new ActionAssign(attrs[125],new ExprList(),false),new ActionAssign(attrs[127],ValueInt.New(0),true),new ActionAssign(attrs[128],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[122]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[124])))),new ActionList(new Expr[]{new ActionAssign(attrs[129],new VariableAttr(attrs[121]),false)}),new ActionList(new Expr[]{new ActionAssign(attrs[129],ValueNothing.valueNothing,false)}))}));
            attrs[121].setObserver(new AttrRef[]{attrs[1413],attrs[1169],attrs[1167],attrs[1165],new AttrRefWithSelection(133, 1171, 2, 7),attrs[1163],attrs[1274]});
        }
        {
            attrs[122].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[124]))));
            attrs[122].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[122])),new ActionList(new Expr[]{new ActionAssign(attrs[121],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
            attrs[122].setObserver(attrs[121]);
        }
        {
            attrs[123].setExpr(0);
            // Same refetch as 113's restriction, here over 125 into 124, checking 121's lock.
            attrs[123].setRestriction(new Restriction(new VariableAttr(attrs[123]),new Expr[]{new ActionAssign(attrs[124],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attrs[125]),new ExprAndBool(new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[124])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attrs[125])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[121])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attrs[124],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
            attrs[123].setObserver(attrs[126]);
        }
        {
            attrs[124].setExpr(new ExprList());
            attrs[124].setObserver(new AttrRef[]{attrs[122], attrs[121]});
        }
        {
            attrs[125].setExpr(new ExprList(new Expr[]{Cache.c8.s3765}));
            // Mirrors 115: refetch while 123 is set, then 123 is always set to 1.
            attrs[125].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(attrs[123]),new ActionList(new Expr[]{new ActionAssign(attrs[124],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attrs[125]),new ExprAndBool(new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[124])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attrs[125])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[121])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attrs[124],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(attrs[123],ValueInt.New(1),false)}));
            attrs[125].setObserver(attrs[126]);
        }
        {
            // Differs from 116 only in passing -1 instead of 0 as the second argument to
            // GetSaldoFromAccountRowList.
            attrs[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[123]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[125]),new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta185),new VariableAttr(attrs[127])));
            // Clears 123 and caches the balance in 127, so each arming causes one external call.
            attrs[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[123]),new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),new Expr[]{new ActionAssign(attrs[123],ValueInt.New(0),false),new ActionAssign(attrs[127],new VariableAttr(attrs[126]),false)}));
            attrs[126].setObserver(attrs[121]);
        }
        {
            attrs[127].setExpr(ValueNothing.valueNothing);
            attrs[127].setObserver(attrs[126]);
        }
        {
            attrs[128].setExpr(0);
            attrs[128].setObserver(attrs[121]);
        }
        {
            attrs[129].setExpr(ValueNothing.valueNothing);
            attrs[129].setObserver(attrs[121]);
        }
        {
            // Only an initial value of nothing is set here; no restriction or observers.
            attrs[131].setExpr(ValueNothing.valueNothing);
        }
   }
}
