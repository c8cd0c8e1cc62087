/*
 * Sets up one form group: a currency field fed by an account row list, and a button that
 * reconnects that list. The constructors create the two child sections. buildRef wires the
 * children, a button handler, and the expressions, restrictions and observers of attributes 700 to
 * 710 in the form-wide attribute array. Attribute 704 holds the row list, 703 the accounts read
 * from it, and 705 the result of GetSaldoFromAccountRowList. Attribute 700 takes 705, negated when
 * 707 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group55 : Group {
    public Group__BNODK21__sid1__Group55() {}

    /// <summary>
    /// Delegates with a null name array, then replaces this.name with a one-element array holding
    /// the given name.
    /// </summary>
    public Group__BNODK21__sid1__Group55(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, /* names: */ (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BNODK21__sid1__Group55(Form formRoot,
                                         Section parent,
                                         string[] names,
                                         int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f244, 699, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f256, 709)
        };
    }

    public override void  buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;

        // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();

        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Calls BKFieldConnectToRowManager with row list 704 and (24 and not 26). When local 0 is
        // true, it stores locals 2 and 1 into 707 and 704 and sets 700 to 0. Otherwise it runs the
        // shared ea18 action list.
        this.eventHandler = new EventHandler[]{new EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(a[704]),new ExprAndBool(new VariableAttr(a[24]),new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(a[707],new VariableLocal(2),false),new ActionAssign(a[704],new VariableLocal(1),false),new ActionAssign(a[700],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}))})};

        // Example: with 701 false, one entry in 703, 707 set and 705 = 150, 700 yields -150. With
        // 701 true it takes the saved 708 instead, and an empty 703 yields nothing. The OR with 0
        // reduces to the emptiness test.
        a[700].setExpr(new ExprIf(new VariableAttr(a[701]),new VariableAttr(a[708]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[703]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(a[707]),new ExprUminusDouble(new VariableAttr(a[705])),new VariableAttr(a[705])))));
      
        a[700].Decimals = 0;

        // When 700 is locked, this clears 703 and 704 and zeros 706 and 707. It then copies 700
        // into 708 while 701 holds or 703 is empty, and otherwise clears 708.
        a[700].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(a[700])),new ActionList(new Expr[]{new ActionAssign(a[703],new ExprList(new Expr[]{}),false),new ActionAssign(a[704],new ExprList(new Expr[]{}),false),new ActionAssign(a[706],ValueInt.New(0),true),new ActionAssign(a[707],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(a[701]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[703])))),new ActionList(new Expr[]{new ActionAssign(a[708],new VariableAttr(a[700]),false)}),new ActionList(new Expr[]{new ActionAssign(a[708],ValueNothing.valueNothing,false)}))}));

        a[700].setObserver(a[1290]);

        // True exactly when 703 is empty. The restriction below sets 700 to 0 whenever 701 is
        // false.
        a[701].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[703]))));

        a[701].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(a[701])),new ActionList(new Expr[]{new ActionAssign(a[700],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));

        a[701].setObserver(a[700]);

        a[702].setExpr(0);

        // Reloads 703 from 704. If no accounts come back although 704 has rows and 700 is
        // unlocked, 703 gets one empty entry, so it counts as non-empty.
        a[702].setRestriction(new Restriction(new VariableAttr(a[702]),new Expr[]{new ActionAssign(a[703],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(a[704]),ValueInt.New(0)}, Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[703])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[704])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[700])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(a[703],new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),new ActionList(Cache.c1.ea18))}));

        a[702].setObserver(new AttrRef[]{a[705]});

        a[703].setExpr(new ExprList(new Expr[]{}));

        a[703].setObserver(new AttrRef[]{a[701],a[700]});

        a[704].setExpr(new ExprList(new Expr[]{}));

        // Repeats 702's reload only if 702 is already set, then sets 702 to 1 so that 705
        // recomputes from the row list.
        a[704].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(a[702]),new ActionList(new Expr[]{new ActionAssign(a[703],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(a[704]),ValueInt.New(0)}, Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[703])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(a[704])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[700])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(a[703],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),new ActionAssign(a[702],ValueInt.New(1),false)}));

        a[704].setObserver(a[705]);

        a[705].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[702]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(a[704]),ValueInt.valueInt0,ValueInt.New(0)}, Cache.c1.ta185),new VariableAttr(a[706])));

        // Once computed, 702 returns to 0 and the result is copied into 706. The fallback branch
        // of 705 then keeps returning that value.
        a[705].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[702]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(a[702],ValueInt.New(0),false),new ActionAssign(a[706],new VariableAttr(a[705]),false)}));

        a[705].setObserver(new AttrRef[]{a[700]});

        a[706].setExpr(ValueNothing.valueNothing);

        a[706].setObserver(a[705]);

        a[707].setExpr(0);

        a[707].setObserver(a[700]);

        a[708].setExpr(ValueNothing.valueNothing);

        a[708].setObserver(a[700]);

        // Attribute 710 only gets an initial value of nothing.
        a[710].setExpr(ValueNothing.valueNothing);
    }
}
