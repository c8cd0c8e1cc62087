/*
 * Builds one form group with two child fields and, in buildRef, wires a cluster of form attributes
 * (attr[154] to attr[164]) into expressions, restrictions and observer lists. Setting attr[158]
 * arms the flag attr[156], which refreshes the list attr[157] through GetAccountsOnRowManager. The
 * same flag lets attr[159] read a currency balance from GetSaldoFromAccountRowList once and cache
 * it in attr[160]. attr[154] shows that balance, negated while attr[161] is set, or the stored
 * attr[162]. The constructors only create the children, so buildRef must run before the attributes
 * carry any of this logic.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group16 : Group
{
    public Group__BNODK12B__sid1__Group16()
    {
    }
    /// <summary>
    /// Delegates with a null name array, then stores the single name as a one-element array.
    /// </summary>
    public Group__BNODK12B__sid1__Group16(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BNODK12B__sid1__Group16(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo)
    {
        // Exactly two children, created with node numbers 153 and 163; buildRef walks this array,
        // so its length must match the entries filled in.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f89, 153, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f90, 163);
    }
    public override void buildRef()
    {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        base.initSubNodeHash();
        // The flag keeps the base wiring to a single run even when buildRef is called again, while
        // the hash init above it runs every time.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        while (i < this.subNode.Length) {
            this.subNode[i].buildRef();
            i++;
        }
        // The Button handler binds three locals from BKFieldConnectToRowManager(attr[158],
        // attr[24] && !attr[26]). When local 0 is true, local 2 goes to attr[161], local 1
        // replaces attr[158] and attr[154] is reset to 0. Otherwise the shared action list
        // Cache.c1.ea18 runs.
        this.eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[158]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[161], new VariableLocal(2), false), new ActionAssign(attr[158], new VariableLocal(1), false), new ActionAssign(attr[154], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        // If attr[155] is set the value is attr[162]; else an empty attr[157] gives nothing.
        // Otherwise attr[159] is used, negated while attr[161] is set. For example, 500 with
        // attr[161]=1 shows -500.
        attr[154].setExpr(new ExprIf(new VariableAttr(attr[155]), new VariableAttr(attr[162]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[157]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[161]), new ExprUminusDouble(new VariableAttr(attr[159])), new VariableAttr(attr[159])))));
        attr[154].Decimals = 0;
        // Locking attr[154] clears attr[157] and zeroes attr[160] and attr[161]. A following step
        // copies attr[154] into attr[162] when attr[155] is set or attr[157] is empty, and sets
        // attr[162] to nothing otherwise.
        attr[154].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[154])), new ActionList(new Expr[] { new ActionAssign(attr[157], new ExprList(new Expr[0]), false), new ActionAssign(attr[160], ValueInt.New(0), true), new ActionAssign(attr[161], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[155]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[157])))), new ActionList(new Expr[] { new ActionAssign(attr[162], new VariableAttr(attr[154]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[162], ValueNothing.valueNothing, false) })) }));
        attr[154].setObserver(new AttrRef[] { attr[1459], attr[1454] });
        // True exactly when attr[157] is empty; turning false forces attr[154] to 0.
        attr[155].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[157]))));
        attr[155].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[155])), new ActionList(new Expr[] { new ActionAssign(attr[154], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[155].setObserver(attr[154]);
        attr[156].setExpr(0);
        // While armed, attr[157] is refetched. An empty result with a non-empty attr[158] and an
        // unlocked attr[154] becomes a one-element list holding nothing, so attr[155] stays false.
        attr[156].setRestriction(new Restriction(new VariableAttr(attr[156]), new Expr[] { new ActionAssign(attr[157], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[158]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[157])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[158])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[154])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[157], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[156].setObserver(new AttrRef[] { attr[159] });
        attr[157].setExpr(new ExprList(new Expr[0]));
        attr[157].setObserver(new AttrRef[] { attr[155], attr[154] });
        attr[158].setExpr(new ExprList(new Expr[] { Cache.c6.s2920 }));
        // Always active: repeats the refresh when armed, then sets attr[156] to 1, so each change
        // to attr[158] arms the next balance read.
        attr[158].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[156]), new ActionList(new Expr[] { new ActionAssign(attr[157], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[158]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[157])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[158])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[154])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[157], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[156], ValueInt.New(1), false) }));
        attr[158].setObserver(attr[159]);
        // The balance is computed only while attr[156] and the indexed attribute are both true,
        // and the value in attr[160] is used otherwise.
        attr[159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[156]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[158]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[160])));
        // Disarms attr[156] and caches the result in attr[160], so the external call runs once per
        // arming.
        attr[159].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[156]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[156], ValueInt.New(0), false), new ActionAssign(attr[160], new VariableAttr(attr[159]), false) }));
        attr[159].setObserver(new AttrRef[] { attr[154] });
        attr[160].setExpr(ValueNothing.valueNothing);
        attr[160].setObserver(attr[159]);
        // Starts at 1, so attr[154] shows the balance negated until the button handler changes it.
        attr[161].setExpr(1);
        attr[161].setObserver(attr[154]);
        attr[162].setExpr(ValueNothing.valueNothing);
        attr[162].setObserver(attr[154]);
        attr[164].setExpr(ValueNothing.valueNothing);
    }
}
