/*
 * Builds a form group of two currency fields, each drawing its amount from an account row list,
 * plus a button, and wires their rules into the shared formRoot.attr table. The constructor only
 * creates the three children. buildRef must then run to attach expressions, restrictions and
 * observers. Attributes 683–691 and 693–701 form two mirrored blocks: each has an account list, a
 * fetch flag, a fetched balance, a cached balance, a sign flag and a stored typed value, all
 * feeding one displayed amount. The button connects both lists to one row manager result and
 * resets both amounts.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE540__sid1__Group9 : Group {
    public Group__BNOTE540__sid1__Group9() { }

    /// <summary>
    /// Chains with a null names array and then wraps the single name, so the base constructor and
    /// the children run before this.name is set.
    /// </summary>
    public Group__BNOTE540__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }

    public Group__BNOTE540__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef calls buildRef on the children in this array order before wiring this group's
        // attributes.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f33,682,0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f151,692,0);
        subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f23,702);
    }

    public override void buildRef() {
        // Every index below addresses the form-wide attr table directly, so a wrong index silently
        // rewires another field's rule.
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node; initSubNodeHash();
        // The flag keeps base.buildRef from running a second time when buildRef is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The button binds the three results of BKFieldConnectToRowManager as locals. Local 0 is
        // the success test, local 1 is the new account list and local 2 is the sign. On success,
        // both blocks take the same list and sign, and both amounts are reset to 0. Otherwise the
        // shared Cache.c1.ea18 action list runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button",(Type[])null,0,new Expr[] {
                new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {new VariableAttr(attr[687]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170)),new ActionList(new Expr[] {new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {new ActionAssign(attr[690],new VariableLocal(2),false),new ActionAssign(attr[687],new VariableLocal(1),false),new ActionAssign(attr[683],ValueInt.New(0),true),new ActionAssign(attr[700],new VariableLocal(2),false),new ActionAssign(attr[697],new VariableLocal(1),false),new ActionAssign(attr[693],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}))})};
        // Display rule: when 684 is set (no accounts), the stored value 691 is shown. When 686 is
        // empty, nothing is shown. Otherwise the balance 688 is shown, negated when 690 is set.
        // For example, 688 = 250 with 690 = 1 gives -250. The constant 0 operand of the OR leaves
        // the result to the emptiness test.
        attr[683].setExpr(new ExprIf(new VariableAttr(attr[684]),new VariableAttr(attr[691]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[686]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[690]),new ExprUminusDouble(new VariableAttr(attr[688])),new VariableAttr(attr[688])))));
        // When the amount is locked, the account lists are cleared and the cached balance and sign
        // are zeroed. After that, a typed value is kept in 691 only while no accounts are
        // attached. Otherwise 691 is cleared, so a stale typed value cannot reappear later.
        attr[683].Decimals=0; attr[683].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[683])),new ActionList(new Expr[] {new ActionAssign(attr[686],new ExprList(),false),new ActionAssign(attr[687],new ExprList(),false),new ActionAssign(attr[689],ValueInt.New(0),true),new ActionAssign(attr[690],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[684]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[686])))),new ActionList(new Expr[] {new ActionAssign(attr[691],new VariableAttr(attr[683]),false)}),new ActionList(new Expr[] {new ActionAssign(attr[691],ValueNothing.valueNothing,false)}))}));
        // These attributes are recomputed whenever 683 changes. The mirrored block uses 1259 and
        // 1434 in place of 1261 and 1432.
        attr[683].setObserver(new AttrRef[] {attr[1569],attr[1257],attr[1255],attr[1253],new AttrRefWithSelection(143,1261,2,7),attr[1251],attr[1432]});
        // 684 is true exactly when 686 holds no entries.
        attr[684].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[686]))));
        // Once accounts exist, the amount is forced to 0 and the balance path takes over.
        attr[684].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[684])),new ActionList(new Expr[] {new ActionAssign(attr[683],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
        attr[684].setObserver(attr[683]);
        attr[685].setExpr(0);
        // While the fetch flag is set, the accounts are reloaded for list 687. If that returns
        // none although 687 is non-empty and the amount is unlocked, 686 gets a one-element list
        // holding nothing. That keeps 684 false and shows the balance path.
        attr[685].setRestriction(new Restriction(new VariableAttr(attr[685]),new Expr[] {new ActionAssign(attr[686],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[687]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[686])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[687])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[683])),ValueInt.New(0))),new ActionList(new Expr[] {new ActionAssign(attr[686],new ExprList(ValueNothing.valueNothing),false)}),new ActionList(Cache.c1.ea18))}));
        attr[685].setObserver(new AttrRef[] {attr[688]});
        attr[686].setExpr(new ExprList());
        attr[686].setObserver(new AttrRef[] {attr[684],attr[683]});
        // The list starts with one entry from the shared cache. Its restriction reloads accounts
        // only when 685 is already set, then always sets 685 to 1 so that 688 fetches again.
        attr[687].setExpr(new ExprList(new Expr[] {Cache.c9.s4001}));
        attr[687].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(attr[685]),new ActionList(new Expr[] {new ActionAssign(attr[686],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[687]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[686])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[687])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[683])),ValueInt.New(0))),new ActionList(new Expr[] {new ActionAssign(attr[686],new ExprList(ValueNothing.valueNothing),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[685],ValueInt.New(1),false)}));
        attr[687].setObserver(attr[688]);
        // When fetching is enabled and the indexed attribute 2/40/7[1] holds, the balance comes
        // from GetSaldoFromAccountRowList with argument 0. Otherwise the cached 689 is reused, so
        // the external call is skipped.
        attr[688].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[685]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {new VariableAttr(attr[687]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),new VariableAttr(attr[689])));
        // After a fetch, the flag is cleared and the result is copied into 689. Later evaluations
        // then read the cache until 685 is set again.
        attr[688].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[685]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[] {new ActionAssign(attr[685],ValueInt.New(0),false),new ActionAssign(attr[689],new VariableAttr(attr[688]),false)}));
        attr[688].setObserver(new AttrRef[] {attr[683]});
        // 689 starts empty and holds the last fetched balance between fetches.
        attr[689].setExpr(ValueNothing.valueNothing);
        attr[689].setObserver(attr[688]);
        // The sign flag starts at 0, so the balance is shown unnegated. Only the button or a lock
        // changes it.
        attr[690].setExpr(0);
        attr[690].setObserver(attr[683]);
        // 691 starts empty. Only 683's restriction writes it, with the typed amount.
        attr[691].setExpr(ValueNothing.valueNothing);
        attr[691].setObserver(attr[683]);
        // This mirrors the 683 display rule for the second field, using attributes 694–701.
        attr[693].setExpr(new ExprIf(new VariableAttr(attr[694]),new VariableAttr(attr[701]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[696]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[700]),new ExprUminusDouble(new VariableAttr(attr[698])),new VariableAttr(attr[698])))));
        attr[693].Decimals=0; attr[693].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[693])),new ActionList(new Expr[] {new ActionAssign(attr[696],new ExprList(),false),new ActionAssign(attr[697],new ExprList(),false),new ActionAssign(attr[699],ValueInt.New(0),true),new ActionAssign(attr[700],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[694]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[696])))),new ActionList(new Expr[] {new ActionAssign(attr[701],new VariableAttr(attr[693]),false)}),new ActionList(new Expr[] {new ActionAssign(attr[701],ValueNothing.valueNothing,false)}))}));
        attr[693].setObserver(new AttrRef[] {attr[1569],attr[1257],attr[1255],attr[1253],new AttrRefWithSelection(143,1259,2,7),attr[1251],attr[1434]});
        attr[694].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[696]))));
        attr[694].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[694])),new ActionList(new Expr[] {new ActionAssign(attr[693],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
        attr[694].setObserver(attr[693]);
        attr[695].setExpr(0);
        // This matches the 685 reload, applied to list 697 and checked against the lock on 693.
        attr[695].setRestriction(new Restriction(new VariableAttr(attr[695]),new Expr[] {new ActionAssign(attr[696],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[697]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[696])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[697])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[693])),ValueInt.New(0))),new ActionList(new Expr[] {new ActionAssign(attr[696],new ExprList(ValueNothing.valueNothing),false)}),new ActionList(Cache.c1.ea18))}));
        attr[695].setObserver(new AttrRef[] {attr[698]});
        attr[696].setExpr(new ExprList());
        attr[696].setObserver(new AttrRef[] {attr[694],attr[693]});
        // This matches 687. Setting 695 here triggers a fresh balance fetch for 698.
        attr[697].setExpr(new ExprList(new Expr[] {Cache.c9.s4001}));
        attr[697].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {new ExprIf(new VariableAttr(attr[695]),new ActionList(new Expr[] {new ActionAssign(attr[696],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[697]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[696])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[697])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[693])),ValueInt.New(0))),new ActionList(new Expr[] {new ActionAssign(attr[696],new ExprList(ValueNothing.valueNothing),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(attr[695],ValueInt.New(1),false)}));
        attr[697].setObserver(attr[698]);
        // The only computational difference from 688 is the second argument, -1 instead of 0,
        // passed to GetSaldoFromAccountRowList.
        attr[698].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[695]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {new VariableAttr(attr[697]),new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),new VariableAttr(attr[699])));
        // This caches the fetched balance in 699 and clears 695, as 688 does.
        attr[698].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[695]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[] {new ActionAssign(attr[695],ValueInt.New(0),false),new ActionAssign(attr[699],new VariableAttr(attr[698]),false)}));
        attr[698].setObserver(new AttrRef[] {attr[693]});
        attr[699].setExpr(ValueNothing.valueNothing);
        attr[699].setObserver(attr[698]);
        // The sign flag for the second field is set by the button, alongside 690.
        attr[700].setExpr(0);
        attr[700].setObserver(attr[693]);
        attr[701].setExpr(ValueNothing.valueNothing);
        attr[701].setObserver(attr[693]);
        // 703 gets only an empty initial value; no rule or observer is attached here.
        attr[703].setExpr(ValueNothing.valueNothing);
    }
}
