/*
 * Defines a form group that owns four child fields and, when references are built, wires
 * expressions, restrictions and observers into the form's shared attribute array. A button handler
 * picks the row selection in attr[54] and attr[55]. Changing either one sets the dirty flag
 * attr[53], which makes attr[56] run a fresh row-manager lookup and cache it in attr[57]. Totals,
 * an empty flag and display text are then derived from attr[56].
 */
using LandaRio.Delf.Base;

public class Group__BPR140__sid1__Afstemningsgruppe : Group {
    public Group__BPR140__sid1__Afstemningsgruppe() { 
    }
    /// <summary>
    /// Chains to the array constructor with null, then wraps the single name in a one-element
    /// array.
    /// </summary>
    public Group__BPR140__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BPR140__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] { new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49), new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 51), new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58, 0), new Field__StandardString(formRoot, this, Cache.c1.f40, 61, 0)};
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The base class's buildRef runs only while buildRef_hasBeenCalled is false, so repeated
        // calls do not build it again; the children are still rebuilt on every call.
        initSubNodeHash();        if (!(buildRef_hasBeenCalled)) {
            base.buildRef();
        }
        for (int i = 0; (i < subNode.Length); i++) {
            subNode[i].buildRef();
        }
        // The external call's result is bound as three locals. Only when the first local is true
        // are attr[54] and attr[55] overwritten with the second and third; otherwise the shared
        // fallback action list runs.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[54]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[54], new VariableLocal(1), false), new ActionAssign(attr[55], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
        // Sums the third element of each entry in attr[56], and ExprMakeDefined keeps the total
        // defined.
        attr[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[56])))));
        attr[50].Decimals = 0; 
        attr[50].setObserver(attr[146]);
        attr[52].setExpr(ValueNothing.valueNothing);
        attr[53].setExpr(0);
        attr[53].setObserver(new AttrRef[] { attr[56]});
        attr[54].setExpr(new VariableAttr(attr[17])); 
        // When IsEvalOn(1) holds, a change here sets attr[53] to 1, marking the lookup in attr[56]
        // as stale.
        attr[54].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[53], ValueInt.New(1), false)}));
        attr[54].setObserver(new AttrRef[] { attr[62], attr[56]});
        attr[55].setExpr(1); 
        attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)}, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[53], ValueInt.New(1), false)}));
        attr[55].setObserver(attr[56]);
        // The lookup runs only when attr[53] and the indexed attribute are both true; otherwise
        // attr[56] keeps the cached value in attr[57].
        attr[56].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attr[54]), new VariableAttr(attr[55]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[57]))); 
        // After a lookup, this clears the dirty flag and stores the result in attr[57], so the
        // next evaluation reuses it.
        attr[56].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[53]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[53], ValueInt.New(0), false), new ActionAssign(attr[57], new VariableAttr(attr[56]), false)}));
        attr[56].setObserver(new AttrRef[] { attr[60], attr[59], attr[50]});
        attr[57].setExpr(ValueNothing.valueNothing); 
        attr[57].setObserver(attr[56]);
        attr[59].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[56]))))); 
        attr[59].Decimals = 0; 
        attr[59].setObserver(attr[144]);
        attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[56])))); 
        // Uses the row name only when attr[17] and attr[54] each hold exactly one entry. If
        // attr[17] has a different length it uses a fixed string instead, and the suffix is
        // appended in every case.
        attr[62].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[54])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[] { new ExprMakeDefined(new ExprHead(new VariableAttr(attr[54])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279))); 
        attr[62].setObserver(attr[63]);
        // Evaluates to false only when attr[162] is false and attr[62] is non-empty.
        attr[63].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[162])), new ExprNotEmpty(new VariableAttr(attr[62]))))); 
    }
}
