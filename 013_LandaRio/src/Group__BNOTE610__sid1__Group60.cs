/*
 * Defines a form group that creates three child fields and, in buildRef, wires the root form's
 * shared attribute table. Each attribute at a fixed index gets a value expression, sometimes a
 * restriction whose actions assign other attributes, and the attributes it notifies. Construction
 * only builds the children, so buildRef must run afterwards because it reads formRoot.attr and
 * calls buildRef on every child. Attribute 288 is derived from the list in 291, the balance in 293
 * and the sign flag in 295, while 290 acts as a refresh flag.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE610__sid1__Group60 : Group {

    public Group__BNOTE610__sid1__Group60() {}
    
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array holding the given name.
    /// </summary>
    public Group__BNOTE610__sid1__Group60(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[]  names = new string[]{ name };
        this.name = names;
    }
    
    public Group__BNOTE610__sid1__Group60(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The children are created in this order, and buildRef later visits them in the same index
        // order.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f390, 287, 0);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f392, 297);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 299);
    }
    
    public override void buildRef() {
        Attr[]  a = formRoot.attr;
        Section[]  no = formRoot.node;
        initSubNodeHash();
        // The base wiring is skipped when buildRef_hasBeenCalled is already set, but the child
        // loop and the attribute wiring below still run each time.
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int  i = 0; i < subNode.Length; i += 1) {
            subNode[i].buildRef();
        }
        // The Button handler binds three locals from BKFieldConnectToRowManager, passing 292 and
        // the condition 24 and not 26. When local 0 is true, it stores local 2 in 295, stores
        // local 1 in 292 and sets 288 to 0.
        eventHandler = new EventHandler[]{ new EventHandler("Button", null, 0, new Expr[]{ new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{ new VariableAttr(a[292]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[]{ new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{ new ActionAssign(a[295], new VariableLocal(2), false), new ActionAssign(a[292], new VariableLocal(1), false), new ActionAssign(a[288], ValueInt.New((int)0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Example: with 289 false, 291 non-empty, 295 true and 293 at 150, the value is -150. With
        // 289 true, the value is whatever 296 holds.
        a[288].setExpr(new ExprIf(new VariableAttr(a[289]), new VariableAttr(a[296]), new ExprIf(new ExprOrBool(ValueInt.New((int)0), new ExprEmpty(new VariableAttr(a[291]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[295]), new ExprUminusDouble(new VariableAttr(a[293])), new VariableAttr(a[293])))));
        a[288].Decimals = 0;
        // When 288 is locked, 291 is emptied and 294 and 295 are set to 0. The second step copies
        // 288 into 296 while 289 is true or 291 is empty, and clears 296 otherwise.
        a[288].setRestriction(new Restriction(ValueInt.New((int)1), new Expr[]{ new ExprIf(new ExprIsLocked(new VariableAttr(a[288])), new ActionList(new Expr[]{ new ActionAssign(a[291], new ExprList(new Expr[0]), false), new ActionAssign(a[294], ValueInt.New((int)0), true), new ActionAssign(a[295], ValueInt.New((int)0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a[289]), new ExprOrBool(ValueInt.New((int)0), new ExprEmpty(new VariableAttr(a[291])))), new ActionList(new Expr[]{ new ActionAssign(a[296], new VariableAttr(a[288]), false) }), new ActionList(new Expr[]{ new ActionAssign(a[296], ValueNothing.valueNothing, false) })) }));
        a[288].setObserver(a[440]);
        // True exactly when the list in 291 is empty.
        a[289].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[291]))));
        a[289].setRestriction(new Restriction(ValueInt.New((int)1), new Expr[]{ new ExprIf(new ExprNot(new VariableAttr(a[289])), new ActionList(new Expr[]{ new ActionAssign(a[288], ValueInt.New((int)0), true) }), new ActionList(Cache.c1.ea18)) }));
        a[289].setObserver(a[288]);
        a[290].setExpr(0);
        // Reloads 291 while 290 is set. If the reload is empty while 292 has entries and 288 is
        // unlocked, 291 becomes a one-item list holding nothing, so 289 turns false.
        a[290].setRestriction(new Restriction(new VariableAttr(a[290]), new Expr[]{ new ActionAssign(a[291], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(a[292]), ValueInt.New((int)0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[291])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[292])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[288])), ValueInt.New((int)0))), new ActionList(new Expr[]{ new ActionAssign(a[291], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        a[290].setObserver(new AttrRef[]{ a[293] });
        a[291].setExpr(new ExprList(new Expr[0]));
        a[291].setObserver(new AttrRef[]{ a[289], a[288] });
        a[292].setExpr(new ExprList(new Expr[]{ Cache.c7.s3116 }));
        // Any change to 292 repeats the reload when 290 is set, then always sets 290 back to 1 so
        // that 293 will recompute.
        a[292].setRestriction(new Restriction(ValueInt.New((int)1), new Expr[]{ new ExprIf(new VariableAttr(a[290]), new ActionList(new Expr[]{ new ActionAssign(a[291], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{ new VariableAttr(a[292]), ValueInt.New((int)0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[291])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[292])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[288])), ValueInt.New((int)0))), new ActionList(new Expr[]{ new ActionAssign(a[291], new ExprList(new Expr[]{ ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(a[290], ValueInt.New((int)1), false) }));
        a[292].setObserver(a[293]);
        // Uses the live balance only when 290 and the indexed attribute are both true, and
        // otherwise falls back to the cached value in 294.
        a[293].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[290]), new VariableAttr(new AttrRefWithIndex((byte)2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{ new VariableAttr(a[292]), ValueInt.valueInt0, ValueInt.New((int)0) }, Cache.c1.ta185), new VariableAttr(a[294])));
        // After a live read, clears 290 and caches the result in 294, so later evaluations reuse
        // it until 292 sets 290 again.
        a[293].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[290]), new VariableAttr(new AttrRefWithIndex((byte)2, 38, 7, ValueInt.valueInt1))), new Expr[]{ new ActionAssign(a[290], ValueInt.New((int)0), false), new ActionAssign(a[294], new VariableAttr(a[293]), false) }));
        a[293].setObserver(new AttrRef[]{ a[288] });
        a[294].setExpr(ValueNothing.valueNothing);
        a[294].setObserver(a[293]);
        // The sign flag starts at 1, so 288 shows 293 negated until the handler or a lock changes
        // it.
        a[295].setExpr(1);
        a[295].setObserver(a[288]);
        a[296].setExpr(ValueNothing.valueNothing);
        a[296].setObserver(a[288]);
        a[298].setExpr(ValueNothing.valueNothing);
        a[298].Decimals = 0;
        a[298].setObserver(a[442]);
        a[300].setExpr(ValueNothing.valueNothing);
    }
}
