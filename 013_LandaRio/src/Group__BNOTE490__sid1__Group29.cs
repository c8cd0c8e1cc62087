/*
 * Builds one form group of two currency-with-account-row-list fields and a button, and wires its
 * attribute formulas in buildRef. Each field's amount (295, 305) comes from a row list (299, 309).
 * A lookup fills an account list (298, 308), and a saldo call fills a cached value (300/301,
 * 310/311) that a sign flag (302, 312) may negate. A stored value (303, 313) is used when 296 or
 * 306 is true. The button handler replaces both row lists and both sign flags from one external
 * call, and buildRef needs the sub nodes the constructor creates.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE490__sid1__Group29:Group{
    public Group__BNOTE490__sid1__Group29(){
    }

    /// <summary>
    /// Passes a null name array up the chain, then replaces it with a one-element array holding
    /// name, so the sub nodes are built before the name is set.
    /// </summary>
    public Group__BNOTE490__sid1__Group29(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){
        this.name = new string[]{name};
    }

    /// <summary>
    /// The two field children use node numbers 294 and 304, and the attribute blocks wired in
    /// buildRef start one above them, at 295 and 305.
    /// </summary>
    public Group__BNOTE490__sid1__Group29(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f260,294,0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f262,304,0);
        subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f263,314);
    }

    /// <summary>
    /// These locals alias formRoot's tables, so every attribute index below refers to
    /// formRoot.attr.
    /// </summary>
    public override void buildRef(){
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again, but the
        // sub nodes and every setExpr below still rerun each time.
        if(!buildRef_hasBeenCalled)base.buildRef();
        for(int f_0 = 0;f_0 < subNode.Length;f_0++){
            subNode[f_0].buildRef();
        }
        // Calls BKFieldConnectToRowManager with the first row list (299) and the flag attr[24] and
        // not attr[26], bound through LocBind with 3. When local 0 is true, it writes local 2 into
        // both sign flags and local 1 into both row lists, so both fields take the same rows. It
        // then sets both amounts to 0 with the true flag. Otherwise it runs Cache.c1.ea18.
        eventHandler = new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(attr[299]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[302],new VariableLocal(2),false),new ActionAssign(attr[299],new VariableLocal(1),false),new ActionAssign(attr[295],ValueInt.New(0),true),new ActionAssign(attr[312],new VariableLocal(2),false),new ActionAssign(attr[309],new VariableLocal(1),false),new ActionAssign(attr[305],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}))})};
        // When 296 is true this returns the stored value 303. When 298 is empty it returns
        // Nothing, since the OR with 0 reduces to that test. Otherwise it returns the cached saldo
        // 300, negated when 302 is set: 300 = 150 with 302 = 1 gives -150.
        attr[295].setExpr(new ExprIf(new VariableAttr(attr[296]),new VariableAttr(attr[303]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[298]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[302]),new ExprUminusDouble(new VariableAttr(attr[300])),new VariableAttr(attr[300])))));
        attr[295].Decimals = 0;
        // Runs on every change, since the condition is 1. If the amount is locked, it clears both
        // lists, the cache 301 and the sign flag. It then copies the amount into 303 when 296 is
        // true or 298 is empty, else clears 303, so 303 holds a value only in the branch where the
        // formula reads it back.
        attr[295].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[295])),new ActionList(new Expr[]{new ActionAssign(attr[298],new ExprList(new Expr[0]),false),new ActionAssign(attr[299],new ExprList(new Expr[0]),false),new ActionAssign(attr[301],ValueInt.New(0),true),new ActionAssign(attr[302],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[296]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[298])))),new ActionList(new Expr[]{new ActionAssign(attr[303],new VariableAttr(attr[295]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[303],ValueNothing.valueNothing,false)}))}));
        // Changes to the amount notify these attributes, including a selection-based reference to
        // 866.
        attr[295].setObserver(new AttrRef[]{attr[857],attr[855],attr[853],new AttrRefWithSelection(137,866,2,7),attr[851],attr[684],attr[821],attr[1371]});
        attr[296].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[298]))));
        // When 296 turns false the amount is reset to 0 with the true flag, so a stored value is
        // not shown once accounts are present.
        attr[296].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[296])),new ActionList(new Expr[]{new ActionAssign(attr[295],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
        attr[296].setObserver(attr[295]);
        // Refresh flag, 0 by default; its restriction runs only while it is nonzero.
        attr[297].setExpr(0);
        // Reloads the account list from the row list via GetAccountsOnRowManager. If no accounts
        // come back although the row list has entries and the amount is not locked, the list
        // becomes one Nothing entry. For example, a two-entry row list with an empty lookup gives
        // 298 a length of 1, not 0.
        attr[297].setRestriction(new Restriction(new VariableAttr(attr[297]),new Expr[]{new ActionAssign(attr[298],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[299]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[298])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[299])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[295])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[298],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
        attr[297].setObserver(new AttrRef[]{attr[300]});
        // Starts as an empty list.
        attr[298].setExpr(new ExprList(new Expr[0]));
        attr[298].setObserver(new AttrRef[]{attr[296],attr[295]});
        // Default row list holds one entry from Cache.c8.s3669.
        attr[299].setExpr(new ExprList(new Expr[]{Cache.c8.s3669}));
        // On any row list change, if 297 is already set, the same account reload as in 297's
        // restriction runs at once. Then 297 is set to 1, which makes 300 fetch the saldo again on
        // its next evaluation.
        attr[299].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(attr[297]),new ActionList(new Expr[]{new ActionAssign(attr[298],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[299]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[298])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[299])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[295])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[298],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[297],ValueInt.New(1),false)}));
        attr[299].setObserver(attr[300]);
        // While 297 is set and the indexed attribute (2,40,7,1) is true, the saldo comes from
        // GetSaldoFromAccountRowList(row list, 0, flag). Otherwise the cached 301 is returned.
        attr[300].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[297]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[299]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),new VariableAttr(attr[301])));
        // Under the same condition, clears 297 and copies the fetched saldo into 301, so later
        // reads use the cache until the row list changes again.
        attr[300].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[297]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[297],ValueInt.New(0),false),new ActionAssign(attr[301],new VariableAttr(attr[300]),false)}));
        attr[300].setObserver(attr[295]);
        // Cache of the last fetched saldo, Nothing until the first fetch.
        attr[301].setExpr(ValueNothing.valueNothing);
        attr[301].setObserver(attr[300]);
        // Sign flag, written by the button handler and reset by the amount restriction when
        // locked.
        attr[302].setExpr(0);
        attr[302].setObserver(attr[295]);
        // Value read by the amount formula while 296 is true; only the amount restriction writes
        // it.
        attr[303].setExpr(ValueNothing.valueNothing);
        attr[303].setObserver(attr[295]);
        // Second field: the same chain as 295–303, shifted by ten to 305–313.
        attr[305].setExpr(new ExprIf(new VariableAttr(attr[306]),new VariableAttr(attr[313]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[308]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[312]),new ExprUminusDouble(new VariableAttr(attr[310])),new VariableAttr(attr[310])))));
        attr[305].Decimals = 0;
        attr[305].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[305])),new ActionList(new Expr[]{new ActionAssign(attr[308],new ExprList(new Expr[0]),false),new ActionAssign(attr[309],new ExprList(new Expr[0]),false),new ActionAssign(attr[311],ValueInt.New(0),true),new ActionAssign(attr[312],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[306]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[308])))),new ActionList(new Expr[]{new ActionAssign(attr[313],new VariableAttr(attr[305]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[313],ValueNothing.valueNothing,false)}))}));
        // Same observers as the first amount, except the selection reference uses 864, 684 is
        // absent and 823 takes the place of 821.
        attr[305].setObserver(new AttrRef[]{attr[857],attr[855],attr[853],new AttrRefWithSelection(137,864,2,7),attr[851],attr[823],attr[1371]});
        attr[306].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[308]))));
        attr[306].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[306])),new ActionList(new Expr[]{new ActionAssign(attr[305],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
        attr[306].setObserver(attr[305]);
        attr[307].setExpr(0);
        attr[307].setRestriction(new Restriction(new VariableAttr(attr[307]),new Expr[]{new ActionAssign(attr[308],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[309]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[308])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[309])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[305])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[308],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
        attr[307].setObserver(new AttrRef[]{attr[310]});
        attr[308].setExpr(new ExprList(new Expr[0]));
        attr[308].setObserver(new AttrRef[]{attr[306],attr[305]});
        attr[309].setExpr(new ExprList(new Expr[]{Cache.c8.s3669}));
        attr[309].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(attr[307]),new ActionList(new Expr[]{new ActionAssign(attr[308],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[309]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[308])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[309])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[305])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[308],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[307],ValueInt.New(1),false)}));
        attr[309].setObserver(attr[310]);
        // Passes -1 as the second saldo argument where the first field passes 0.
        attr[310].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[307]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[309]),new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),new VariableAttr(attr[311])));
        attr[310].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[307]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[307],ValueInt.New(0),false),new ActionAssign(attr[311],new VariableAttr(attr[310]),false)}));
        attr[310].setObserver(attr[305]);
        attr[311].setExpr(ValueNothing.valueNothing);
        attr[311].setObserver(attr[310]);
        attr[312].setExpr(0);
        attr[312].setObserver(attr[305]);
        attr[313].setExpr(ValueNothing.valueNothing);
        attr[313].setObserver(attr[305]);
        // Set to Nothing with no formula, restriction or observers here.
        attr[315].setExpr(ValueNothing.valueNothing);
    }
}
