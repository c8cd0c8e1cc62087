/*
 * Builds a form group holding a currency field with an account row list and a button, and wires
 * the rules that link their attributes. Construction creates the two child sections; buildRef then
 * attaches the button handler and sets expressions, restrictions and observers on attributes 4429
 * to 4439. Account lists held in 4433 and 4432 feed a cached balance in 4434/4435, which becomes
 * the value shown in 4429. A flag in 4431 gates the external account and balance lookups between
 * list changes.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group68 : Group {
    public Group__BEGENOPG__sid1__Group68() {}

    /// <summary>
    /// Chains with null names so the base and child sections are built first, then replaces the
    /// name with a one-element array holding the given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group68(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new[]{name};
        this.name = names;
    }

    public Group__BEGENOPG__sid1__Group68(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {

        // The row-list field and the button become subNode[0] and subNode[1]; buildRef walks this
        // array, so both must be set before it runs.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f333, 4428, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f339, 4438);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();

        // base.buildRef runs only while buildRef_hasBeenCalled is false, but the children are
        // rebuilt on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();



        // LocBind(3, ...) binds the result of BKFieldConnectToRowManager, and the body reads
        // locals 0 to 2. If local 0 is true, local 2 goes to 4436, local 1 to 4433, and 4429 is
        // reset to 0.
        this.eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attrs[4433]), new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attrs[4436], new VariableLocal(2), false),new ActionAssign(attrs[4433], new VariableLocal(1), false),new ActionAssign(attrs[4429], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})
        };

        // Value chain: 4437 when 4430 is set, Nothing when 4432 is empty, otherwise 4434, negated
        // when 4436 is set. For example, with 4432 non-empty, 4436 true and 4434 = 150, the result
        // is -150. "0 OR x" reduces to x.
        attrs[4429].setExpr(new ExprIf(new VariableAttr(attrs[4430]), new VariableAttr(attrs[4437]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[4432]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[4436]), new ExprUminusDouble(new VariableAttr(attrs[4434])), new VariableAttr(attrs[4434])))));
        attrs[4429].Decimals = 0;
        // When 4429 is locked, the account lists are cleared and 4435 and 4436 are zeroed. 4437
        // keeps a copy of 4429 only in the states where the value expression reads 4437 back.
        attrs[4429].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new ExprIsLocked(new VariableAttr(attrs[4429])), new ActionList(new Expr[]{
                new ActionAssign(attrs[4432],new ExprList(new Expr[]{}), false),
                new ActionAssign(attrs[4433],new ExprList(new Expr[]{}), false),
                new ActionAssign(attrs[4435],ValueInt.New(0), true),
                new ActionAssign(attrs[4436],ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attrs[4430]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[4432])))),
                new ActionList(new Expr[]{new ActionAssign(attrs[4437],new VariableAttr(attrs[4429]), false)}),
                new ActionList(new Expr[]{new ActionAssign(attrs[4437],ValueNothing.valueNothing, false)}))
        }));
        attrs[4429].setObserver(new AttrRef[]{attrs[6281], attrs[6201], attrs[5704]});

        // True exactly when 4432 is empty. Its restriction forces 4429 to 0 whenever this is
        // false.
        attrs[4430].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[4432]))));
        attrs[4430].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrs[4430])), new ActionList(new Expr[]{new ActionAssign(attrs[4429],ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attrs[4430].setObserver(attrs[4429]);
        attrs[4431].setExpr(0);
        // The restriction fires only while 4431 is non-zero. It refreshes 4432 from 4433. If that
        // gives no accounts although rows exist and 4429 is unlocked, 4432 becomes a one-element
        // list holding Nothing.
        attrs[4431].setRestriction(new Restriction(new VariableAttr(attrs[4431]),new Expr[]{
            new ActionAssign(attrs[4432],
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attrs[4433]), new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[4432])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[4433])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[4429])), ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attrs[4432],new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),new ActionList(Cache.c1.ea18))
        }));
        attrs[4431].setObserver(new AttrRef[]{attrs[4434]});

        attrs[4432].setExpr(new ExprList(new Expr[]{}));
        attrs[4432].setObserver(new AttrRef[]{attrs[4430], attrs[4429]});

        attrs[4433].setExpr(new ExprList(new Expr[]{}));
        // Any change to the row list reruns the same account refresh when 4431 is set. It then
        // sets 4431 to 1, so the next read of 4434 fetches a fresh balance.
        attrs[4433].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(new VariableAttr(attrs[4431]), new ActionList(new Expr[]{
                new ActionAssign(attrs[4432],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attrs[4433]), new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[4432])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[4433])), ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[4429])), ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attrs[4432],new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attrs[4431],ValueInt.New(1), false)
        }));
        attrs[4433].setObserver(attrs[4434]);

        // The balance is fetched only when 4431 and the indexed attribute (2, 40, 7, 1) are both
        // true. Otherwise the cached 4435 is returned.
        attrs[4434].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[4431]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attrs[4433]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attrs[33]), new ExprNot(new VariableAttr(attrs[35])))}, Cache.c1.ta185), new VariableAttr(attrs[4435])));
        // After a fetch, 4431 is cleared and the result is stored in 4435. Later reads then use
        // the cache until 4433 changes again.
        attrs[4434].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[4431]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),new Expr[]{new ActionAssign(attrs[4431],ValueInt.New(0), false), new ActionAssign(attrs[4435],new VariableAttr(attrs[4434]), false)}));
        attrs[4434].setObserver(new AttrRef[]{attrs[4429]});

        attrs[4435].setExpr(ValueNothing.valueNothing);
        attrs[4435].setObserver(attrs[4434]);

        attrs[4436].setExpr(0);
        attrs[4436].setObserver(attrs[4429]);

        attrs[4437].setExpr(ValueNothing.valueNothing);
        attrs[4437].setObserver(attrs[4429]);
        // 4439 is initialised to Nothing and gets no observers here.
        attrs[4439].setExpr(ValueNothing.valueNothing);
    }
}
