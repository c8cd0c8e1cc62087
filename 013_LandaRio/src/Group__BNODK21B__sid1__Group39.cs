/*
 * Builds a form group holding a currency field with an account list and a button, and buildRef
 * wires attributes 434 to 443 into one balance calculation. The button calls GetSaldobalansList on
 * the list in 437 and can replace the list, set the negate flag 440 and reset 434. Changing 437
 * raises flag 436, so 438 fetches a balance through GetSaldoFromKontoList and caches it in 439.
 * 434 then shows that balance, negated when 440 is set, or an amount kept in 441. Each attribute's
 * observers are the attributes whose expressions read it.
 */
using System.Data.Common;
using System.Data.SqlClient;
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group39 : Group {

    public Group__BNODK21B__sid1__Group39() {}
    /// <summary>
    /// Passes a null name array to the other constructor, then replaces it with a one-element array
    /// holding name.
    /// </summary>
    public Group__BNODK21B__sid1__Group39(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0]=name;
        this.name = names;
    }
    /// <summary>
    /// Child 0 is the currency field at node 433, child 1 the button at node 442.
    /// </summary>
    public Group__BNODK21B__sid1__Group39(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f230, 433, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f231, 442);
    }

    public override void buildRef() {
        Attr[] attr_0 = formRoot.attr;
        Section[] base_node_0 = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only on the first call; the child and attribute wiring below runs
        // on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The three results of GetSaldobalansList are bound to locals 0 to 2; when local 0 is true
        // the new list comes from local 1 and the negate flag from local 2, otherwise the shared
        // action list ea18 runs.
        eventHandler = new EventHandler[1] { 
            new EventHandler("Button", null, 0, new Expr[1] { 
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] { 
                    new VariableAttr(attr_0[437]), 
                    ValueInt.New(1), 
                    ValueInt.New(1), 
                    ValueInt.New(1)}
, Cache.c5.ta2281)), new ActionList(new Expr[1] { 
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] { 
                        new ActionAssign(attr_0[437], new VariableLocal(1), false), 
                        new ActionAssign(attr_0[434], ValueInt.New(0), true), 
                        new ActionAssign(attr_0[440], new VariableLocal(2), false)}
), new ActionList(Cache.c1.ea18))}
))}
)};
        // While 435 is true, 434 shows 441; otherwise it is nothing if 437 is empty, else 438,
        // with its sign flipped when 440 is set, e.g. 438 = 250 with 440 set gives -250.
        attr_0[434].setExpr(new ExprIf(new VariableAttr(attr_0[435]), new VariableAttr(attr_0[441]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_0[437]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr_0[440]), new ExprUminusDouble(new VariableAttr(attr_0[438])), new VariableAttr(attr_0[438])))));
        attr_0[434].Decimals = 0;
        // When 434 is locked, the first check clears the list, cached balance and negate flag; the
        // second keeps 434 in 441 while 435 is true or 437 is empty, so the entered amount is what
        // 434 shows then, and clears 441 otherwise.
        attr_0[434].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { 
            new ExprIf(new ExprIsLocked(new VariableAttr(attr_0[434])), new ActionList(new Expr[3] { 
                new ActionAssign(attr_0[437], new ExprList(new Expr[0]), false), 
                new ActionAssign(attr_0[439], ValueInt.New(0), true), 
                new ActionAssign(attr_0[440], ValueInt.New(0), true)}
), new ActionList(Cache.c1.ea18)), 
            new ExprIf(new ExprOrBool(new VariableAttr(attr_0[435]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr_0[437])))), new ActionList(new Expr[1] { 
                new ActionAssign(attr_0[441], new VariableAttr(attr_0[434]), false)}
), new ActionList(new Expr[1] { 
                new ActionAssign(attr_0[441], ValueNothing.valueNothing, false)}
))}
));
        attr_0[434].setObserver(attr_0[1202]);
        // True exactly when 437 holds no accounts.
        attr_0[435].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr_0[437]))));
        // Once a list exists (435 false), 434 is reset to 0.
        attr_0[435].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr_0[435])), new ActionList(new Expr[1] { 
            new ActionAssign(attr_0[434], ValueInt.New(0), true)}
), new ActionList(Cache.c1.ea18))}
));
        attr_0[435].setObserver(attr_0[434]);
        attr_0[436].setExpr(0);
        attr_0[436].setObserver(attr_0[438]);
        // Starts as an empty list; any change raises 436 so 438 fetches a fresh balance.
        attr_0[437].setExpr(new ExprList(new Expr[0]));
        attr_0[437].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr_0[436], ValueInt.New(1), false)}
));
        attr_0[437].setObserver(attr_0[438], attr_0[435], attr_0[434]);
        // Calls GetSaldoFromKontoList only when 436 is raised and the referenced attribute at
        // index 1 is true; otherwise returns the value cached in 439.
        attr_0[438].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr_0[436]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] { 
            new VariableAttr(attr_0[437]), 
            ValueInt.valueInt0}
, Cache.c5.ta2282), new VariableAttr(attr_0[439])));
        // Under that same condition, lowers 436 and copies the fetched balance into 439, so later
        // reads use the cache until 437 changes again.
        attr_0[438].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr_0[436]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] { 
            new ActionAssign(attr_0[436], ValueInt.New(0), false), 
            new ActionAssign(attr_0[439], new VariableAttr(attr_0[438]), false)}
));
        attr_0[438].setObserver(attr_0[434]);
        // 439, 441 and 443 start as nothing, while 436 and 440 start as 0.
        attr_0[439].setExpr(ValueNothing.valueNothing);
        attr_0[439].setObserver(attr_0[438]);
        attr_0[440].setExpr(0);
        attr_0[440].setObserver(attr_0[434]);
        attr_0[441].setExpr(ValueNothing.valueNothing);
        attr_0[441].setObserver(attr_0[434]);
        attr_0[443].setExpr(ValueNothing.valueNothing);
    }
}
