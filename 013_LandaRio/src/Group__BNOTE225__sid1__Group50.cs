/*
 * Builds a form group with two currency fields and a button, and in buildRef wires form attributes
 * into two parallel calculation blocks, 227–235 and 237–245, whose indices differ by exactly 10.
 * In each block a row list (231 or 241) feeds GetAccountsOnRowManager to fill an account list (230
 * or 240) and GetSaldoFromAccountRowList to fetch a balance (232 or 242). The block's result
 * attribute (227 or 237) then evaluates to that balance, its negation, a stored value or nothing.
 * The Button handler calls BKFieldConnectToRowManager and, when its first local is true, writes
 * the returned values into both blocks at once. buildRef indexes formRoot.attr and calls buildRef
 * on the sub-nodes the array constructor creates, so it runs after construction.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNOTE225__sid1__Group50 : LandaRio.Delf.Base.Group {
    public Group__BNOTE225__sid1__Group50() {
    }
    
    public Group__BNOTE225__sid1__Group50(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = { name };
        this.name = names;
    }
    
    public Group__BNOTE225__sid1__Group50(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) {
        // Three children in fixed slots: the currency fields get node numbers 226 and 236 and the
        // button 246. buildRef calls buildRef on each slot without a null check, so every slot
        // must be filled.
        subNode = new LandaRio.Delf.Base.Section[3];
        // Both currency fields use the same type and differ only in the Cache.c1 field and node
        // number passed.
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f368, 226, 0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f370, 236, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f375, 246);
    }
    
    public override void buildRef() {
        // Arrays are reference types, so attrAux refers to formRoot's own attribute array; indices
        // such as 227 address form-wide slots, not positions inside this group.
        LandaRio.Delf.Base.Attr[] attrAux = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodeAux = formRoot.node;
        // The sub-node hash is initialised on every call, while base.buildRef is guarded by
        // buildRef_hasBeenCalled and runs only while that flag is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children get their buildRef before this group's handler and attribute expressions are
        // assigned.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // A single handler named Button. It binds the result of BKFieldConnectToRowManager, called
        // with row list 231 and the flag (attr 24 AND NOT attr 26), and reads it as locals 0, 1
        // and 2. If local 0 is true, local 2 goes to both sign attributes 234 and 244, local 1 to
        // both row lists 231 and 241, and both results 227 and 237 are assigned 0; otherwise
        // Cache.c1.ea18 runs. Only 231 is passed in, but the returned values are copied into both
        // blocks.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrAux[231]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrAux[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrAux[26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrAux[234], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attrAux[231], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attrAux[227], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrAux[244], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attrAux[241], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attrAux[237], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };
        // Chooses 227 in order: if 228 holds it takes the stored 235; else if 0 OR empty(230),
        // which reduces to empty(230), it is nothing; else it is 232, negated when 234 is set.
        // Example: 230 holds one account, 232 = 1500 and 234 keeps its default 1, so 227 = -1500;
        // with 234 = 0 it is 1500.
        attrAux[227].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrAux[228]), new LandaRio.Delf.Base.VariableAttr(attrAux[235]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrAux[230]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrAux[234]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrAux[232])), new LandaRio.Delf.Base.VariableAttr(attrAux[232])))));
        attrAux[227].Decimals = 0;
        // Two steps with constant first argument 1. If 227 is locked, 230 (the list 228 tests) is
        // cleared and 233 and 234 are set to 0. Then, when 228 holds or 230 is empty, 235 stores
        // 227's current value; otherwise 235 is reset to nothing, so a stored value is kept only
        // on that branch.
        attrAux[227].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrAux[227])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrAux[230], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attrAux[233], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrAux[234], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrAux[228]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrAux[230])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrAux[235], new LandaRio.Delf.Base.VariableAttr(attrAux[227]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrAux[235], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
        // The two result attributes share observers 581 and 500 and differ only in the third: 440
        // here, 442 for 237.
        attrAux[227].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrAux[581], attrAux[500], attrAux[440] });
        attrAux[228].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrAux[230]))));
        // Whenever 228 is false, meaning 230 is not empty, 227 is assigned 0.
        attrAux[228].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrAux[228])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrAux[227], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attrAux[228].setObserver(attrAux[227]);
        // 229 starts at 0 and works as a reload flag: 231's restriction sets it to 1, 229's own
        // restriction takes its value as first argument and refreshes 230, and 232's restriction
        // sets it back to 0 after copying the balance into 233.
        attrAux[229].setExpr(0);
        // Reload: 230 is set from GetAccountsOnRowManager(231, 0). If that gives length 0 while
        // 231 has entries and 227 is unlocked, 230 becomes a one-element list holding nothing.
        // Example: 231 has one row and no accounts come back, so 0 == 0, 1 > 0 and unlocked all
        // hold, and 230's length becomes 1.
        attrAux[229].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrAux[229]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrAux[230], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrAux[231]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrAux[230])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrAux[231])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrAux[227])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrAux[230], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attrAux[229].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrAux[232] });
        // 230 defaults to an empty list, so before any reload 227 is driven through 228 and 235.
        attrAux[230].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrAux[230].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrAux[228], attrAux[227] });
        // 231 defaults to a one-element list of Cache.c7.s3334, so length(231) > 0 holds in the
        // reload test until the list is replaced.
        attrAux[231].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c7.s3334 }));
        // Repeats 229's reload steps only when 229 is already set, then sets 229 to 1 in every
        // case, so later passes of 229's restriction reload 230 and 232 can fetch again.
        attrAux[231].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrAux[229]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrAux[230], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrAux[231]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrAux[230])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrAux[231])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrAux[227])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrAux[230], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attrAux[229], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attrAux[231].setObserver(attrAux[232]);
        // The balance is fetched only while both 229 and the indexed reference (2, 38, 7, 1) are
        // true; it then calls GetSaldoFromAccountRowList(231, 0, 0) typed as currency. Otherwise
        // 232 falls back to the cached 233.
        attrAux[232].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrAux[229]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrAux[231]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attrAux[233])));
        // Under the same condition as the expression, clears 229 and copies the fetched balance
        // into 233. Later reads then return 233 until 229 is set again.
        attrAux[232].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrAux[229]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrAux[229], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrAux[233], new LandaRio.Delf.Base.VariableAttr(attrAux[232]), false) }));
        attrAux[232].setObserver(attrAux[227]);
        // 233 starts as nothing, so 232 is nothing until the first fetch is copied in.
        attrAux[233].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrAux[233].setObserver(attrAux[232]);
        // 234 defaults to 1, so 227 shows the negated balance unless the Button handler or the
        // locked branch sets 234 to 0.
        attrAux[234].setExpr(1);
        attrAux[234].setObserver(attrAux[227]);
        // 235 is the value 227 takes while 228 holds; it starts as nothing.
        attrAux[235].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrAux[235].setObserver(attrAux[227]);
        // Second block: 237–245 repeat 227–235 with every index shifted by 10. The only other
        // differences are the -1 passed to GetSaldoFromAccountRowList for 242 and observer 442 on
        // 237.
        attrAux[237].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrAux[238]), new LandaRio.Delf.Base.VariableAttr(attrAux[245]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrAux[240]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrAux[244]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrAux[242])), new LandaRio.Delf.Base.VariableAttr(attrAux[242])))));
        attrAux[237].Decimals = 0;
        // Same locked and store steps as 227's restriction, acting on 240, 243, 244 and 245.
        attrAux[237].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrAux[237])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrAux[240], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attrAux[243], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrAux[244], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrAux[238]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrAux[240])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrAux[245], new LandaRio.Delf.Base.VariableAttr(attrAux[237]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrAux[245], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
        attrAux[237].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrAux[581], attrAux[500], attrAux[442] });
        attrAux[238].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrAux[240]))));
        // Assigns 237 the value 0 whenever 238 is false.
        attrAux[238].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrAux[238])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrAux[237], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attrAux[238].setObserver(attrAux[237]);
        // Reload flag for the second block, set by 241's restriction and cleared by 242's.
        attrAux[239].setExpr(0);
        // Reloads 240 from GetAccountsOnRowManager(241, 0), with the same one-element fallback
        // when 241 has entries, no accounts come back and 237 is unlocked.
        attrAux[239].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrAux[239]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrAux[240], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrAux[241]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrAux[240])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrAux[241])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrAux[237])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrAux[240], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attrAux[239].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrAux[242] });
        attrAux[240].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrAux[240].setObserver(new LandaRio.Delf.Base.AttrRef[] { attrAux[238], attrAux[237] });
        // Same default row list as 231, so both blocks start from the same one-entry list.
        attrAux[241].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c7.s3334 }));
        // Reloads 240 only when 239 is set, then always sets 239 to 1.
        attrAux[241].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrAux[239]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrAux[240], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrAux[241]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrAux[240])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrAux[241])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrAux[237])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrAux[240], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attrAux[239], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attrAux[241].setObserver(attrAux[242]);
        // The second argument here is -1, built as ExprUminusInt of 1, where block one passes 0;
        // the row list is 241 and the third argument stays 0.
        attrAux[242].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrAux[239]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrAux[241]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attrAux[243])));
        // Clears 239 and caches the fetched balance in 243.
        attrAux[242].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrAux[239]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrAux[239], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrAux[243], new LandaRio.Delf.Base.VariableAttr(attrAux[242]), false) }));
        attrAux[242].setObserver(attrAux[237]);
        attrAux[243].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrAux[243].setObserver(attrAux[242]);
        // 244 defaults to 1, so 237 shows the negated balance of 242 unless it is set to 0.
        attrAux[244].setExpr(1);
        attrAux[244].setObserver(attrAux[237]);
        attrAux[245].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrAux[245].setObserver(attrAux[237]);
        // 247, just past the button's node number 246, is set to nothing and is not tied to either
        // block.
        attrAux[247].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
