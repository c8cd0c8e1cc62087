/*
 * Builds a form group holding a currency row-list field and a button, then wires the expressions,
 * restrictions and observers of attributes 687 to 697 in the form's shared attr table. The
 * constructor only creates the two subnodes. buildRef must run afterwards, because it reads
 * formRoot.attr and formRoot.node and links every subnode before installing the formulas.
 * Attribute 687 is the shown amount. It is derived from an account list in 690, a row list in 691,
 * a balance in 692 and its cached copy in 693, a sign flag in 694 and a stored value in 695.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group54 : Group {
    public Group__BNODK21__sid1__Group54() : base() {}

    /// <summary>
    /// Calls the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNODK21__sid1__Group54(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
      { string[] key=new string[] {name};  this.name=key;}

    public Group__BNODK21__sid1__Group54(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo){
        // The two slots are filled in order: slot 0 is the row-list field (686), slot 1 is the
        // button (696).
        subNode=new Section[2];
        subNode[0]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f245,686,0);
        subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f254,696);
    }

    public override void buildRef(){
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        // The flag keeps base setup from running twice on repeated calls, but the subnode hash and
        // subnode links are rebuilt every time.
        if (!buildRef_hasBeenCalled){ base.buildRef(); }
        for (int i = 0;
        i < (subNode.Length); ++i){
            subNode[i].buildRef();
        }
        // The Button handler binds three locals from BKFieldConnectToRowManager(attr691, attr24 &&
        // !attr26). When local 0 is true, local 2 goes into 694, local 1 into 691, and 687 is
        // reset to 0; otherwise it runs Cache.c1.ea18.
        eventHandler = new EventHandler[] {new EventHandler("Button",null,0,new Expr[] {new ExprLocBind(new LocBind(3,((Expr)new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {new VariableAttr(((AttrRef)attr[691])),new ExprAndBool(((Expr)new VariableAttr(((AttrRef)attr[24]))),((Expr)new ExprNot(((Expr)new VariableAttr(((AttrRef)attr[26]))))))},Cache.c1.ta170))),((Expr)new ActionList(new Expr[] {new ExprIf(((Expr)new VariableLocal(0)),((Expr)new ActionList(new Expr[] {new ActionAssign(((AttrRef)attr[694]),((Expr)new VariableLocal(2)),false),new ActionAssign(((AttrRef)attr[691]),((Expr)new VariableLocal(1)),false),new ActionAssign(((AttrRef)attr[687]),((Expr)ValueInt.New(0)),true)})),((Expr)new ActionList(Cache.c1.ea18)))})))})};

        // The empty check on 690 is evaluated even with the leading constant 0. Example: 688
        // false, 690 = [a], 694 = 1, 692 = 150 gives 687 = -150; with 694 = 0 it gives 150.
        attr[687].setExpr(((Expr)new ExprIf(((Expr)new VariableAttr(((AttrRef)attr[688]))),((Expr)new VariableAttr(((AttrRef)attr[695]))),((Expr)new ExprIf(((Expr)new ExprOrBool(((Expr)ValueInt.New(0)),((Expr)new ExprEmpty(((Expr)new VariableAttr(((AttrRef)attr[690]))))))),((Expr)ValueNothing.valueNothing),((Expr)new ExprIf(((Expr)new VariableAttr(((AttrRef)attr[694]))),((Expr)new ExprUminusDouble(((Expr)new VariableAttr(((AttrRef)attr[692]))))),((Expr)new VariableAttr(((AttrRef)attr[692]))))))))));
        attr[687].Decimals=0;
        // When 687 is locked, the lists are cleared and 693 and 694 are zeroed. Then 695 keeps 687
        // whenever 688 is true or 690 is empty, and is set to nothing otherwise.
        attr[687].setRestriction(new Restriction(((Expr)ValueInt.New(1)),new Expr[] {((Expr)new ExprIf(((Expr)new ExprIsLocked(new VariableAttr(((AttrRef)attr[687])))),((Expr)new ActionList(new Expr[] {new ActionAssign(((AttrRef)attr[690]),((Expr)new ExprList(new Expr[] {})),false),new ActionAssign(((AttrRef)attr[691]),((Expr)new ExprList(new Expr[] {})),false),new ActionAssign(((AttrRef)attr[693]),((Expr)ValueInt.New(0)),true),new ActionAssign(((AttrRef)attr[694]),((Expr)ValueInt.New(0)),true)})),((Expr)new ActionList(Cache.c1.ea18)))),((Expr)new ExprIf(((Expr)new ExprOrBool(((Expr)new VariableAttr(((AttrRef)attr[688]))),((Expr)new ExprOrBool(((Expr)ValueInt.New(0)),((Expr)new ExprEmpty(((Expr)new VariableAttr(((AttrRef)attr[690]))))))))),((Expr)new ActionList(new Expr[] {new ActionAssign(((AttrRef)attr[695]),((Expr)new VariableAttr(((AttrRef)attr[687]))),false)})),((Expr)new ActionList(new Expr[] {new ActionAssign(((AttrRef)attr[695]),((Expr)ValueNothing.valueNothing),false)}))))}));
        attr[687].setObserver(((AttrRef)attr[1288]));
        // True exactly when 690 is empty, so 687 then shows the stored 695.
        attr[688].setExpr(((Expr)new ExprNot(((Expr)new ExprNotEmpty(((Expr)new VariableAttr(((AttrRef)attr[690]))))))));
        attr[688].setRestriction(new Restriction(((Expr)ValueInt.New(1)),new Expr[] {((Expr)new ExprIf(((Expr)new ExprNot(((Expr)new VariableAttr(((AttrRef)attr[688]))))),((Expr)new ActionList(new Expr[] {new ActionAssign(((AttrRef)attr[687]),((Expr)ValueInt.New(0)),true)})),((Expr)new ActionList(Cache.c1.ea18))))}));
        attr[688].setObserver(((AttrRef)attr[687]));
        attr[689].setExpr(0);
        // Runs only while 689 is nonzero. It reloads 690 from 691. If that yields no accounts
        // while 691 has rows and 687 is unlocked, 690 becomes a one-element list, so it is not
        // empty.
        attr[689].setRestriction(new Restriction(((Expr)new VariableAttr(((AttrRef)attr[689]))),new Expr[] {new ActionAssign(((AttrRef)attr[690]),((Expr)new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(((AttrRef)attr[691])),((Expr)ValueInt.New(0))},Cache.c1.ta170)),false),((Expr)new ExprIf(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprEqqInt(((Expr)new ExprLength(((Expr)new VariableAttr(((AttrRef)attr[690]))))),((Expr)ValueInt.valueInt0))),((Expr)new ExprGtInt(((Expr)new ExprLength(((Expr)new VariableAttr(((AttrRef)attr[691]))))),((Expr)ValueInt.valueInt0))))),((Expr)new ExprEqqInt(((Expr)new ExprIsLocked(new VariableAttr(((AttrRef)attr[687])))),((Expr)ValueInt.New(0)))))),((Expr)new ActionList(new Expr[] {new ActionAssign(((AttrRef)attr[690]),((Expr)new ExprList(new Expr[] {((Expr)ValueNothing.valueNothing)})),false)})),((Expr)new ActionList(Cache.c1.ea18))))}));
        attr[689].setObserver(((AttrRef)attr[692]));
        attr[690].setExpr(((Expr)new ExprList(new Expr[] {})));
        // Each observer passed here is an attribute whose expression reads this one: 688 and 687
        // both read 690.
        attr[690].setObserver(((AttrRef)attr[688]),((AttrRef)attr[687]));
        attr[691].setExpr(((Expr)new ExprList(new Expr[] {Cache.c7.s3114})));
        // Repeats the account reload only when 689 is already set, then always sets 689 to 1.
        attr[691].setRestriction(new Restriction(((Expr)ValueInt.New(1)),new Expr[] {((Expr)new ExprIf(((Expr)new VariableAttr(((AttrRef)attr[689]))),((Expr)new ActionList(new Expr[] {new ActionAssign(((AttrRef)attr[690]),((Expr)new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(((AttrRef)attr[691])),((Expr)ValueInt.New(0))},Cache.c1.ta170)),false),((Expr)new ExprIf(((Expr)new ExprAndBool(((Expr)new ExprAndBool(((Expr)new ExprEqqInt(((Expr)new ExprLength(((Expr)new VariableAttr(((AttrRef)attr[690]))))),((Expr)ValueInt.valueInt0))),((Expr)new ExprGtInt(((Expr)new ExprLength(((Expr)new VariableAttr(((AttrRef)attr[691]))))),((Expr)ValueInt.valueInt0))))),((Expr)new ExprEqqInt(((Expr)new ExprIsLocked(new VariableAttr(((AttrRef)attr[687])))),((Expr)ValueInt.New(0)))))),((Expr)new ActionList(new Expr[] {new ActionAssign(((AttrRef)attr[690]),((Expr)new ExprList(new Expr[] {((Expr)ValueNothing.valueNothing)})),false)})),((Expr)new ActionList(Cache.c1.ea18))))})),((Expr)new ActionList(Cache.c1.ea18)))),new ActionAssign(((AttrRef)attr[689]),((Expr)ValueInt.New(1)),false)}));
        attr[691].setObserver(((AttrRef)attr[692]));
        // Computes a fresh balance from 691 only while 689 and the indexed attribute are both
        // true; otherwise it falls back to the cached 693.
        attr[692].setExpr(((Expr)new ExprIf(((Expr)new ExprAndBool(((Expr)new VariableAttr(((AttrRef)attr[689]))),((Expr)new VariableAttr(((AttrRef)new AttrRefWithIndex(2,40,7,((Expr)ValueInt.valueInt1))))))),((Expr)new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {new VariableAttr(((AttrRef)attr[691])),ValueInt.valueInt0,((Expr)ValueInt.New(0))},Cache.c1.ta185)),((Expr)new VariableAttr(((AttrRef)attr[693]))))));
        // Under the same condition it clears 689 and copies 692 into 693, so later evaluations
        // read the cache until 691's restriction sets 689 again.
        attr[692].setRestriction(new Restriction(((Expr)new ExprAndBool(((Expr)new VariableAttr(((AttrRef)attr[689]))),((Expr)new VariableAttr(((AttrRef)new AttrRefWithIndex(2,40,7,((Expr)ValueInt.valueInt1))))))),new Expr[] {((Expr)new ActionAssign(((AttrRef)attr[689]),((Expr)ValueInt.New(0)),false)),((Expr)new ActionAssign(((AttrRef)attr[693]),((Expr)new VariableAttr(((AttrRef)attr[692]))),false))}));
        attr[692].setObserver(((AttrRef)attr[687]));
        attr[693].setExpr(((Expr)ValueNothing.valueNothing));
        attr[693].setObserver(((AttrRef)attr[692]));
        // The sign flag starts at 0, so 687 shows 692 without negation until the button handler
        // sets it.
        attr[694].setExpr(0);
        attr[694].setObserver(((AttrRef)attr[687]));
        attr[695].setExpr(((Expr)ValueNothing.valueNothing));
        attr[695].setObserver(((AttrRef)attr[687]));
        // Set to nothing with no restriction or observer here.
        attr[697].setExpr(((Expr)ValueNothing.valueNothing));
    }
}
