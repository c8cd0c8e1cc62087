/*
 * Defines a form group whose buildRef wires attributes 632–642 into a chain of expressions,
 * restrictions and observers that show an account balance. The constructor creates two child
 * sections. buildRef first builds the base group when that has not been done yet, then builds each
 * child. After that it attaches a Button handler that reconnects the row-manager list held in 636.
 * Flag 634 makes 636's restriction reload the account list 635 and makes 637 fetch a fresh
 * balance. 637 then caches that balance in 638 and clears 634, and 632 reads the result with its
 * sign set by 639.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group58: Group {

    public Group__BNODK12B__sid1__Group58() {
    }

    /// <summary>
    /// Passes a null name array to the main constructor, then replaces name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BNODK12B__sid1__Group58(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] arr1;
        string[] arr2 = {name};
        arr1 = arr2;
        this.name = arr1;
    }

    public Group__BNODK12B__sid1__Group58(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {

        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f325, 631, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f331, 641);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The hash is set up before any child is built, and base.buildRef is guarded by
        // buildRef_hasBeenCalled so a repeated call does not build the base twice.
        initSubNodeHash();
        
        if(buildRef_hasBeenCalled == false)
            base.buildRef();
        int i;

        for(i = 0; i < subNode.Length; i ++)
           	subNode[i].buildRef();

        EventHandler[] arr1;
        // The Button handler calls BKFieldConnectToRowManager with 636 and (24 and not 26), then
        // binds the call's result to locals. When local 0 is true, it stores local 2 in 639 and
        // local 1 in 636 and sets 632 to 0.
        EventHandler[] arr4 = {new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[636]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[639], new VariableLocal(2), false), new ActionAssign(attr[636], new VariableLocal(1), false), new ActionAssign(attr[632], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))})) })};
        arr1 = arr4;
        this.eventHandler = arr1;
        // Reads 640 when 635 is empty (633 true) and Nothing when 635 is empty; otherwise it reads
        // 637, negated when 639 is set. For example, with 639 true and 637 = 150, 632 reads -150.
        attr[632].setExpr(new ExprIf(new VariableAttr(attr[633]),new VariableAttr(attr[640]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[635]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[639]),new ExprUminusDouble(new VariableAttr(attr[637])),new VariableAttr(attr[637])))));
        attr[632].Decimals =(int)0;
        // When 632 is locked, the restriction clears 635 and zeroes 638 and 639. It then mirrors
        // 632 into 640 when 633 holds or 635 is empty, and sets 640 to Nothing otherwise.
        attr[632].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[632])), new ActionList(new Expr[] {new ActionAssign(attr[635], new ExprList(new Expr[] {}), false), new ActionAssign(attr[638], ValueInt.New(0), true), new ActionAssign(attr[639], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[633]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[635])))),new ActionList(new Expr[] {new ActionAssign(attr[640], new VariableAttr(attr[632]), false)}),new ActionList(new Expr[] {new ActionAssign(attr[640], ValueNothing.valueNothing, false)}))}));
        attr[632].setObserver(new AttrRef[] {attr[1459],attr[1336]});

        // 633 is true exactly when the account list 635 is empty.
        attr[633].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[635]))));
        attr[633].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[633])), new ActionList(new Expr[] {new ActionAssign(attr[632], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[633].setObserver(attr[632]);
        attr[634].setExpr(0);
        // Gated on 634, this reloads 635 from GetAccountsOnRowManager. If that returns no accounts
        // while 636 is non-empty and 632 is unlocked, 635 becomes a one-element list holding
        // Nothing.
        attr[634].setRestriction(new Restriction(new VariableAttr(attr[634]),new Expr[] {new ActionAssign(attr[635], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attr[636]),ValueInt.New(0)},Cache.c1.ta170), false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[635])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[636])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[632])),ValueInt.New(0))),new ActionList(new Expr[] {new ActionAssign(attr[635], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}),new ActionList(Cache.c1.ea18))}));
        attr[634].setObserver(attr[637]);        
        attr[635].setExpr(new ExprList(new Expr[] {}));
        attr[635].setObserver(new AttrRef[] {attr[633],attr[632]});
        attr[636].setExpr(new ExprList(new Expr[] {Cache.c6.s2951}));
        // Runs the same reload as 634's restriction when 634 is set, and afterwards always sets
        // 634 to 1.
        attr[636].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[634]), new ActionList(new Expr[] {new ActionAssign(attr[635], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[636]),ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[635])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[636])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[632])),ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[635], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[634], ValueInt.New(1), false)}));
        attr[636].setObserver(attr[637]);
        // Fetches the balance only while 634 and the indexed attribute (2,38,7) are true;
        // otherwise it returns the value cached in 638.
        attr[637].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[634]),new VariableAttr(new AttrRefWithIndex((int)2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {new VariableAttr(attr[636]),ValueInt.valueInt0,ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(attr[638])));
        // After a fetch, the restriction clears 634 and stores the fetched value in 638, so later
        // reads use the cache until 634 is set again.
        attr[637].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[634]),new VariableAttr(new AttrRefWithIndex((int)2,38,7,ValueInt.valueInt1))),new Expr[] {new ActionAssign(attr[634], ValueInt.New(0), false),new ActionAssign(attr[638], new VariableAttr(attr[637]), false)}));
        attr[637].setObserver(new AttrRef[] {attr[632]});

        attr[638].setExpr(ValueNothing.valueNothing);
        attr[638].setObserver(attr[637]);
        // 639 starts at 1, so 632 starts out showing the negated balance until the Button handler
        // or the lock restriction changes 639.
        attr[639].setExpr(1);
        attr[639].setObserver(attr[632]);
        attr[640].setExpr(ValueNothing.valueNothing);
        attr[640].setObserver(attr[632]);
        attr[642].setExpr(ValueNothing.valueNothing);
    }
}
