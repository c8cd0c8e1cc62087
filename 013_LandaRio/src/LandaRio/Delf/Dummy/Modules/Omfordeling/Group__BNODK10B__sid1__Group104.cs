/*
 * Builds one form group that holds a button field and a currency-with-account-list field, and in
 * buildRef wires the formulas, restrictions and observers that link attributes 128 to 135.
 * Attribute 131 holds an account list. A change to it sets flag 130, which makes 132 compute a
 * balance from that list and cache it in 133. Attribute 128 shows that balance, negated when 134
 * is set, or the value stored in 135 once the list is empty. The button handler refills 131 and
 * 134 from an external lookup, and buildRef relies on the constructor having filled subNode.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf.Dummy.Modules.Omfordeling;

namespace LandaRio.Delf.Dummy.Modules.Omfordeling {
public class Group__BNODK10B__sid1__Group104 : LandaRio.Delf.Base.Group {
    
    public Group__BNODK10B__sid1__Group104() {
    }
    
    /// <summary>
    /// Chains with null names, then replaces them with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK10B__sid1__Group104(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        string[] tempArray = new string[] {
                name};
        this.name = tempArray;
    }
    
    /// <summary>
    /// Fills subNode with two children, node numbers 125 and 127; buildRef walks this array, so its
    /// size must match the children created here.
    /// </summary>
    public Group__BNODK10B__sid1__Group104(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 125);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f70, 127, 0);
    }
    
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] atr = formRoot.attr;
        LandaRio.Delf.Base.Section[] nod = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup from running again on a repeated buildRef, while the
        // children and all bindings below are rebuilt on every call.
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        for (int i = 0; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        // The button handler calls GetSaldobalansList on the list in 131 and binds three locals.
        // When local 0 is true it stores local 1 into 131, resets 128 to 0 and stores local 2 into
        // 134; otherwise it runs the shared action list ea18.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(atr[131]),
                                    LandaRio.Delf.Base.ValueInt.New(1),
                                    LandaRio.Delf.Base.ValueInt.New(1),
                                    LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.ActionAssign(atr[131], new LandaRio.Delf.Base.VariableLocal(1), false),
                                                new LandaRio.Delf.Base.ActionAssign(atr[128], LandaRio.Delf.Base.ValueInt.New(0), true),
                                                new LandaRio.Delf.Base.ActionAssign(atr[134], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        atr[126].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Chooses the shown value: with 129 set it is 135; else, with an empty list, it is
        // nothing; else it is 132, negated when 134 is set. For example 132 = 250 with 134 set
        // gives -250, and with 134 clear gives 250.
        atr[128].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(atr[129]), new LandaRio.Delf.Base.VariableAttr(atr[135]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(atr[131]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(atr[134]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(atr[132])), new LandaRio.Delf.Base.VariableAttr(atr[132])))));
        atr[128].Decimals = 0;
        // When 128 is locked, the list, the cached balance 133 and the sign flag 134 are cleared.
        // Then 135 keeps the current value of 128 while the list is empty and is set to nothing
        // otherwise.
        atr[128].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(atr[128])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(atr[131], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                new LandaRio.Delf.Base.ActionAssign(atr[133], LandaRio.Delf.Base.ValueInt.New(0), true),
                                new LandaRio.Delf.Base.ActionAssign(atr[134], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(atr[129]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(atr[131])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(atr[135], new LandaRio.Delf.Base.VariableAttr(atr[128]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(atr[135], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        atr[128].setObserver(atr[2121]);
        // True exactly when the list in 131 is empty.
        atr[129].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(atr[131]))));
        // Once the list is no longer empty, 128 is reset to 0.
        atr[129].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(atr[129])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(atr[128], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        atr[129].setObserver(atr[128]);
        // Flag 130 starts at 0 and is read by 132, its only listed observer.
        atr[130].setExpr(0);
        atr[130].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    atr[132]});
        atr[131].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Any change to the list sets flag 130 to 1, so that 132 takes a fresh balance from the
        // list.
        atr[131].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(atr[130], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        atr[131].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    atr[132], 
                    atr[129], 
                    atr[128]});
        // With flag 130 set and the indexed attribute at (2, 39, 7, 1) true, the balance comes
        // from GetSaldoFromKontoList over the list; otherwise it is the cached value in 133.
        atr[132].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(atr[130]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.VariableAttr(atr[131]),
                            LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(atr[133])));
        // Under the same condition, clears flag 130 and copies the new balance into 133, so later
        // reads fall back to 133 until a list change sets the flag again.
        atr[132].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(atr[130]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(atr[130], LandaRio.Delf.Base.ValueInt.New(0), false),
                    new LandaRio.Delf.Base.ActionAssign(atr[133], new LandaRio.Delf.Base.VariableAttr(atr[132]), false)}));
        atr[132].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    atr[128]});
        atr[133].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        atr[133].setObserver(atr[132]);
        // Sign flag for 128; set by the button handler and cleared when 128 is locked.
        atr[134].setExpr(0);
        atr[134].setObserver(atr[128]);
        // Holds the value kept for 128 while the list is empty; only the restriction on 128 writes
        // it.
        atr[135].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        atr[135].setObserver(atr[128]);
    }
}
}
