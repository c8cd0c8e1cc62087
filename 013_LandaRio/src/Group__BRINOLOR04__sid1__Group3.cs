/*
 * Builds a form group with two currency fields backed by account lists plus a button, and wires
 * their attributes into an expression graph. The constructor creates the three sub-sections.
 * buildRef then resolves references and installs a button handler that fills both account lists
 * from one external lookup. It also sets expressions, restrictions and observers for attributes
 * 92–99 and 101–108, which form two parallel chains. Each chain shows either a saldo fetched for
 * its account list or a manually entered amount. The fetched saldo is cached until the list
 * changes again.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR04__sid1__Group3 : Group {
    // Constructor(s)
    public Group__BRINOLOR04__sid1__Group3() {
    }
    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding the
    /// single name.
    /// </summary>
    public Group__BRINOLOR04__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] {name};
    }
    public Group__BRINOLOR04__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The attribute indices used in buildRef lie just after these node numbers: 92–99 after
        // 91, 101–108 after 100, and 110 after 109.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f143, 91, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f127, 100, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f128, 109);
    }
    // Instance methods
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, but the base setup below is guarded by
        // buildRef_hasBeenCalled so it runs at most once.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Sub-nodes are built before this group's expressions, which read attributes that the
        // sub-nodes own.
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button calls GetSaldobalansList with the first account list and binds the result to
        // locals. The first local is tested as the success flag. On success, both fields get the
        // same list (local 1) and sign flag (local 2), and their amounts are reset to 0. If that
        // list has exactly one entry, GetSaldobalans is called on its head, and on success local 4
        // is written to attr[176].
        this.eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[95]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[95], new VariableLocal(1), false), new ActionAssign(attr[92], ValueInt.New(0), true), new ActionAssign(attr[98], new VariableLocal(2), false), new ActionAssign(attr[104], new VariableLocal(1), false), new ActionAssign(attr[101], ValueInt.New(0), true), new ActionAssign(attr[107], new VariableLocal(2), false), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[] {new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(3), new ActionList(new Expr[] {new ActionAssign(attr[176], new VariableLocal(4), false)}), new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))}))}) };
        // The amount shows attr[99] when the list is empty. Otherwise it shows the fetched saldo
        // attr[96], negated when attr[98] is set. Example: list empty and attr[99]=500 gives 500.
        // List non-empty, attr[96]=200 and attr[98] true gives -200.
        attr[92].setExpr(new ExprIf(new VariableAttr(attr[93]), new VariableAttr(attr[99]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[95]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[98]), new ExprUminusDouble(new VariableAttr(attr[96])), new VariableAttr(attr[96])))));
        attr[92].Decimals = 0;
        attr[92].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[92])), new ActionList(new Expr[] {new ActionAssign(attr[95], new ExprList(new Expr[0]), false), new ActionAssign(attr[97], ValueInt.New(0), true), new ActionAssign(attr[98], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[93]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[95])))), new ActionList(new Expr[] {new ActionAssign(attr[99], new VariableAttr(attr[92]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[99], ValueNothing.valueNothing, false)}))}));
        attr[92].setObserver(attr[189]);
        // True exactly when the account list attr[95] is empty.
        attr[93].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[95]))));
        // Once the list becomes non-empty, the amount is reset to 0.
        attr[93].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[93])), new ActionList(new Expr[] {new ActionAssign(attr[92], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[93].setObserver(attr[92]);
        attr[94].setExpr(0);
        attr[94].setObserver(new AttrRef[] {attr[96]});
        attr[95].setExpr(new ExprList(new Expr[0]));
        // Every assignment to the list raises the refresh flag attr[94], which makes attr[96]
        // fetch again.
        attr[95].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[94], ValueInt.New(1), false)}));
        attr[95].setObserver(new AttrRef[] {attr[96], attr[93], attr[92]});
        // Fetches the saldo only while the refresh flag and the indexed attribute are both true.
        // Otherwise it returns the cached value attr[97].
        attr[96].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[94]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, new Expr[] {new VariableAttr(attr[95]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[97])));
        // After a fetch, the restriction clears the refresh flag and stores the result in
        // attr[97]. Later evaluations then reuse the cache until the list changes.
        attr[96].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[94]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[94], ValueInt.New(0), false), new ActionAssign(attr[97], new VariableAttr(attr[96]), false)}));
        attr[96].setObserver(new AttrRef[] {attr[92]});
        attr[97].setExpr(ValueNothing.valueNothing);
        attr[97].setObserver(attr[96]);
        attr[98].setExpr(0);
        attr[98].setObserver(attr[92]);
        attr[99].setExpr(ValueNothing.valueNothing);
        attr[99].setObserver(attr[92]);
        // The second field repeats the first chain with every index shifted by 9: 101 mirrors 92,
        // 104 mirrors 95, and so on.
        attr[101].setExpr(new ExprIf(new VariableAttr(attr[102]), new VariableAttr(attr[108]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[104]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[107]), new ExprUminusDouble(new VariableAttr(attr[105])), new VariableAttr(attr[105])))));
        attr[101].Decimals = 0;
        attr[101].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[101])), new ActionList(new Expr[] {new ActionAssign(attr[104], new ExprList(new Expr[0]), false), new ActionAssign(attr[106], ValueInt.New(0), true), new ActionAssign(attr[107], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[102]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[104])))), new ActionList(new Expr[] {new ActionAssign(attr[108], new VariableAttr(attr[101]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[108], ValueNothing.valueNothing, false)}))}));
        attr[101].setObserver(attr[191]);
        attr[102].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[104]))));
        attr[102].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[102])), new ActionList(new Expr[] {new ActionAssign(attr[101], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[102].setObserver(attr[101]);
        attr[103].setExpr(0);
        attr[103].setObserver(new AttrRef[] {attr[105]});
        attr[104].setExpr(new ExprList(new Expr[0]));
        attr[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[103], ValueInt.New(1), false)}));
        attr[104].setObserver(new AttrRef[] {attr[105], attr[102], attr[101]});
        attr[105].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[103]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, new Expr[] {new VariableAttr(attr[104]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[106])));
        attr[105].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[103]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[103], ValueInt.New(0), false), new ActionAssign(attr[106], new VariableAttr(attr[105]), false)}));
        attr[105].setObserver(new AttrRef[] {attr[101]});
        attr[106].setExpr(ValueNothing.valueNothing);
        attr[106].setObserver(attr[105]);
        attr[107].setExpr(0);
        attr[107].setObserver(attr[101]);
        attr[108].setExpr(ValueNothing.valueNothing);
        attr[108].setObserver(attr[101]);
        // The button's own attribute starts as nothing.
        attr[110].setExpr(ValueNothing.valueNothing);
    }
}
