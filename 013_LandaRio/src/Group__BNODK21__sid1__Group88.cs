/*
 * Builds a form group with a currency field tied to an account row list and a button, and sets the
 * rules that derive the group's amount. The constructors create the two child sections. buildRef
 * then links the form's shared attribute table, builds the children, attaches a Button handler and
 * installs expressions, restrictions and observer links on attributes 1168 to 1178. A refresh flag
 * in attr[1170] makes the row list re-fetch its accounts and balance, and attr[1168] becomes that
 * balance, negated or replaced by a stored override.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group88 : Group
{
    public Group__BNODK21__sid1__Group88()
    {
    }
    public Group__BNODK21__sid1__Group88(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor receives null names, so the single name is wrapped into a
        // one-element array afterwards.
        this.name = new string[] { name };
    }
    public Group__BNODK21__sid1__Group88(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks every slot of this array, so adding a child means enlarging it here.
        this.subNode = new Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f340, 1167, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f341, 1177);
    }
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        // The guard keeps the base linking from running again on repeated calls, while the
        // sub-node hash is rebuilt on each call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // On Button, the connect call gets the current row list and the flag attr[24] and not
        // attr[26], and its result is bound as locals; when local 0 is true, local 2 becomes the
        // sign flag attr[1175], local 1 the row list attr[1172], and the amount is reset to 0.
        this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[1172]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[1175], new VariableLocal(2), false), new ActionAssign(attr[1172], new VariableLocal(1), false), new ActionAssign(attr[1168], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        // When attr[1169] is set, meaning no accounts, the override attr[1176] is used; otherwise
        // the balance attr[1173] is taken and negated when attr[1175] is set, so a balance of 250
        // with the flag gives -250.
        attr[1168].setExpr(new ExprIf(new VariableAttr(attr[1169]), new VariableAttr(attr[1176]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1171]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1175]), new ExprUminusDouble(new VariableAttr(attr[1173])), new VariableAttr(attr[1173])))));
        attr[1168].Decimals = 0;
        // A locked amount empties the account and row lists and zeroes attr[1174] and attr[1175];
        // then the amount is copied into attr[1176] when there are no accounts, else attr[1176] is
        // cleared.
        attr[1168].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1168])), new ActionList(new Expr[] { new ActionAssign(attr[1171], new ExprList(new Expr[0]), false), new ActionAssign(attr[1172], new ExprList(new Expr[0]), false), new ActionAssign(attr[1174], ValueInt.New(0), true), new ActionAssign(attr[1175], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1169]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1171])))), new ActionList(new Expr[] { new ActionAssign(attr[1176], new VariableAttr(attr[1168]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[1176], ValueNothing.valueNothing, false) })) }));
        attr[1168].setObserver(attr[1292]);
        attr[1169].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1171]))));
        // Once accounts exist, the amount is forced back to 0.
        attr[1169].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[1169])), new ActionList(new Expr[] { new ActionAssign(attr[1168], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        // Observer links point from an attribute to the ones whose expressions read it, as
        // attr[1168] reads attr[1169].
        attr[1169].setObserver(attr[1168]);
        attr[1170].setExpr(0);
        // Runs only while the refresh flag is set. If no accounts come back although rows exist
        // and the amount isn't locked, a one-element placeholder list is stored, so attr[1169]
        // stays false.
        attr[1170].setRestriction(new Restriction(new VariableAttr(attr[1170]), new Expr[] { new ActionAssign(attr[1171], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[1172]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1171])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1172])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1168])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[1171], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[1170].setObserver(new AttrRef[] { attr[1173] });
        attr[1171].setExpr(new ExprList(new Expr[0]));
        attr[1171].setObserver(new AttrRef[] { attr[1169], attr[1168] });
        attr[1172].setExpr(new ExprList(new Expr[0]));
        // A row list change repeats the account fetch when the flag is set and then always raises
        // the flag, so attr[1173] re-reads the balance.
        attr[1172].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[1170]), new ActionList(new Expr[] { new ActionAssign(attr[1171], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[1172]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1171])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1172])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1168])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[1171], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[1170], ValueInt.New(1), false) }));
        attr[1172].setObserver(attr[1173]);
        // With the flag and the indexed attribute both true, the balance comes from the row list;
        // otherwise the cached attr[1174] is returned.
        attr[1173].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1170]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[1172]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[1174])));
        // After a fresh read, the flag is cleared and the value cached in attr[1174], so the
        // external balance call isn't repeated until the row list changes.
        attr[1173].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1170]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[1170], ValueInt.New(0), false), new ActionAssign(attr[1174], new VariableAttr(attr[1173]), false) }));
        attr[1173].setObserver(new AttrRef[] { attr[1168] });
        attr[1174].setExpr(ValueNothing.valueNothing);
        attr[1174].setObserver(attr[1173]);
        // The sign flag starts at 0, so the balance is first used unnegated.
        attr[1175].setExpr(0);
        attr[1175].setObserver(attr[1168]);
        // The override stays empty until the restriction on attr[1168] writes one.
        attr[1176].setExpr(ValueNothing.valueNothing);
        attr[1176].setObserver(attr[1168]);
        attr[1178].setExpr(ValueNothing.valueNothing);
    }
}
