/*
 * Builds one form group made of a currency-with-account-list field and a button, and wires the
 * rules that link attributes 149 to 156. The constructors create the two child nodes. buildRef
 * must run afterwards to install the button handler and give each attribute its formula,
 * restriction actions and observers. The button gets an account list from an external function and
 * stores it in 152. Attribute 153 turns that list into a balance, cached in 154. Attribute 149
 * shows that balance, negated when 155 is set, or the value kept in 156 while the list is empty.
 */
using System;
using LandaRio.Delf.Base;


#pragma warning disable 8618, 8603, 8602

public class Group__BSNOTE330__sid1__Group5 : LandaRio.Delf.Base.Group {
    
    public Group__BSNOTE330__sid1__Group5() : base() {
    }
    
    /// <summary>
    /// Passes null names up the chain, so the base constructor and both child fields are built
    /// before name is replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BSNOTE330__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
    }
    
    public Group__BSNOTE330__sid1__Group5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Node numbers 148 and 157 go to the children; buildRef walks every slot, so the array
        // size must match the assignments.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f40, 148, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f55, 157);
    }
    
    /// <summary>
    /// Every rule below indexes formRoot.attr directly, so the form's attribute array must already
    /// be filled.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice, but the child calls and all rules
        // below run again on every call.
        if ((buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        for (int i = 0; (i 
                    < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        // Binds three locals from GetSaldobalansList(152, 1, 1, 1). When local 0 is true, local 1
        // becomes the new list in 152, local 2 goes to the sign flag 155, and 149 is reset to 0.
        // When local 0 is false, the shared Cache.c1.ea18 list runs instead.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1] {
                new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[4] {
                                        new LandaRio.Delf.Base.VariableAttr(attr[152]),
                                        LandaRio.Delf.Base.ValueInt.New(1),
                                        LandaRio.Delf.Base.ValueInt.New(1),
                                        LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                                                new LandaRio.Delf.Base.ActionAssign(attr[152], new LandaRio.Delf.Base.VariableLocal(1), false),
                                                new LandaRio.Delf.Base.ActionAssign(attr[149], LandaRio.Delf.Base.ValueInt.New(0), true),
                                                new LandaRio.Delf.Base.ActionAssign(attr[155], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // With an empty list (150 true) the saved value in 156 is shown. ExprOrBool with constant
        // 0 reduces to the empty test on 152, which gives nothing. Otherwise 153 is shown, negated
        // when 155 is true: a balance of 250 with 155 set shows -250.
        attr[149].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[150]), new LandaRio.Delf.Base.VariableAttr(attr[156]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[152]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[155]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[153])), new LandaRio.Delf.Base.VariableAttr(attr[153])))));
        attr[149].Decimals = 0;
        // When 149 is locked, the list, the cached balance 154 and the sign flag 155 are cleared.
        // Then, with an empty list, 149 is saved into 156; otherwise 156 is cleared. The first
        // branch of the formula above reads 156 back.
        attr[149].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[149])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[152], new LandaRio.Delf.Base.ExprList(), false),
                                    new LandaRio.Delf.Base.ActionAssign(attr[154], LandaRio.Delf.Base.ValueInt.New(0), true),
                                    new LandaRio.Delf.Base.ActionAssign(attr[155], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[150]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[152])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[156], new LandaRio.Delf.Base.VariableAttr(attr[149]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[156], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        attr[149].setObserver(attr[279]);
        // True exactly when the list in 152 is empty, so 149 changes source as the list fills or
        // empties.
        attr[150].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[152]))));
        // Once the list is non-empty, 149 is reset to 0, the same assignment the button handler
        // makes.
        attr[150].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[150])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[149], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[150].setObserver(attr[149]);
        // Recalculation flag for 153: at 0, 153 returns the cached 154.
        attr[151].setExpr(0);
        attr[151].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
                    attr[153]});
        attr[152].setExpr(new LandaRio.Delf.Base.ExprList());
        // Any change to the list sets 151 to 1, so 153 calls GetSaldoFromKontoList again.
        attr[152].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ActionAssign(attr[151], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // All three attributes whose formulas read the list are registered here.
        attr[152].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
                    attr[153],
                    attr[150],
                    attr[149]});
        // When 151 and the indexed attribute (2, 39, 7, 1) are both true, the balance comes from
        // GetSaldoFromKontoList(list, 0); otherwise the cached 154 is returned.
        attr[153].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[151]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[2] {
                        new LandaRio.Delf.Base.VariableAttr(attr[152]),
                        LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[154])));
        // Under the same condition the new balance is copied into 154 and 151 is cleared, so later
        // reads use the cache until the list changes.
        attr[153].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[151]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {
                        new LandaRio.Delf.Base.ActionAssign(attr[151], LandaRio.Delf.Base.ValueInt.New(0), false),
                        new LandaRio.Delf.Base.ActionAssign(attr[154], new LandaRio.Delf.Base.VariableAttr(attr[153]), false)}));
        attr[153].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
                    attr[149]});
        attr[154].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[154].setObserver(attr[153]);
        // Sign flag starts at 0, so the balance shows without negation until the button sets it.
        attr[155].setExpr(0);
        attr[155].setObserver(attr[149]);
        attr[156].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[156].setObserver(attr[149]);
        // Only given an initial value here; no rule in this group reads 158.
        attr[158].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
