/*
 * Builds a form group with two currency-with-account-list fields and a button, then in buildRef
 * sets the formula, restriction and observers of form attributes 102 to 118 and 120, and installs
 * a "Button" handler. Attributes 102–109 and 111–118 form two mirrored chains. In each chain an
 * account list (105/114) feeds a cached GetSaldoFromKontoList lookup (106/115), and the lookup's
 * value, negated when a sign flag (108/117) is set, becomes the amount (102/111), unless an
 * empty-list flag (103/112) selects a stored value (109/118). The chains differ in the lookup's
 * second argument, 0 versus -1, and in which outside attribute the amount notifies, 259 versus
 * 271.
 */
using System;

public class Group__BNOTE580__sid1__Saldo2 : LandaRio.Delf.Base.Group
{
    public Group__BNOTE580__sid1__Saldo2()
    {
    }
    /// <summary>
    /// Wraps the single name in a one-element array. The chained constructor receives null names,
    /// so the base class sees no name, and this.name is assigned only after the three sub-nodes
    /// already exist.
    /// </summary>
    public Group__BNOTE580__sid1__Saldo2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
    }
    /// <summary>
    /// Creates the three children in a fixed order: currency fields with node numbers 101 and 110
    /// at indexes 0 and 1, and the button with 119 at index 2. buildRef later visits them in this
    /// array order.
    /// </summary>
    public Group__BNOTE580__sid1__Saldo2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[3];
        this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f52, ((System.Int32)101), 0);
        this.subNode[1] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f141, ((System.Int32)110), 0);
        this.subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f142, ((System.Int32)119));
    }
    /// <summary>
    /// Runs the base setup at most once and recurses into the children. It then replaces
    /// eventHandler and reapplies every attribute definition. Attribute indexes are positions in
    /// the formRoot.attr table shared with the whole form, so every number here must match that
    /// table.
    /// </summary>
    override public void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // initSubNodeHash runs on every call, ahead of the base buildRef. The base call is skipped
        // whenever buildRef_hasBeenCalled is already true.
        base.initSubNodeHash();
        if( !(buildRef_hasBeenCalled) )
        {
            base.buildRef();
        }
        int i = 0;
        // The loop bound is subNode.Length, so all three children created in the constructor wire
        // their own references before this group's attributes are defined.
        for(; i<subNode.Length; i++) subNode[i].buildRef();
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerSlots = handlerArray;
        // The "Button" handler binds the GetSaldobalansList result, computed for list 105 with
        // three constant 1 arguments, and reads locals 0, 1 and 2 from it. When local 0 is true,
        // local 1 goes to 461, 105 and 114, local 2 goes to both sign flags 108 and 117, and 458,
        // 102 and 111 are set to 0. Both chains therefore end up with the same list and sign.
        // Otherwise the shared action list Cache.c1.ea18 runs.
        handlerSlots[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105]), 
LandaRio.Delf.Base.ValueInt.New(((System.Int32)1)), 
LandaRio.Delf.Base.ValueInt.New(((System.Int32)1)), 
LandaRio.Delf.Base.ValueInt.New(((System.Int32)1))
}, 
Cache.c5.ta2281)), 
(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(((System.Int32)0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[461], new LandaRio.Delf.Base.VariableLocal(((System.Int32)1)), false), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[458], LandaRio.Delf.Base.ValueInt.New(((System.Int32)0)), true), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[105], new LandaRio.Delf.Base.VariableLocal(((System.Int32)1)), false), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[102], LandaRio.Delf.Base.ValueInt.New(((System.Int32)0)), true), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[108], new LandaRio.Delf.Base.VariableLocal(((System.Int32)2)), false), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[114], new LandaRio.Delf.Base.VariableLocal(((System.Int32)1)), false), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[111], LandaRio.Delf.Base.ValueInt.New(((System.Int32)0)), true), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[117], new LandaRio.Delf.Base.VariableLocal(((System.Int32)2)), false)
}), 
(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
}))
});
        handlers = handlerArray;
        // Assigning a fresh array replaces any handlers from an earlier buildRef call instead of
        // adding to them.
        eventHandler = handlers;
        // First-chain amount. If 103 is true, the stored value 109 is used. Otherwise, if list 105
        // is empty, the result is nothing. Otherwise it is 106, negated when 108 is set. The
        // constant 0 in the OR leaves that middle test equal to the emptiness check alone.
        // Example: 106 = 250 with 108 = 1 yields -250, and with 108 = 0 yields 250. Decimals is
        // then fixed at 0.
        attrs[102].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[103]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[109]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(((System.Int32)0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[108]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[106])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[106])))));
        attrs[102].Decimals = ((System.Int32)0);
        // The restriction condition is the constant 1, so its actions run on every evaluation. If
        // 102 is locked, list 105 is cleared and cache 107 and sign 108 are zeroed; otherwise
        // Cache.c1.ea18 runs. Next, if 103 is true or the list is empty, the current 102 is copied
        // into 109; otherwise 109 is reset to nothing. As a result, 109 only keeps a value while
        // the list is empty.
        attrs[102].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(((System.Int32)1)), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[102])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[105], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[107], LandaRio.Delf.Base.ValueInt.New(((System.Int32)0)), true), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[108], LandaRio.Delf.Base.ValueInt.New(((System.Int32)0)), true)
}), 
(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[103]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(((System.Int32)0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[109], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[102]), false)
}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[109], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)
}))
}));
        // Changes to this amount are reported to attribute 259 outside the group; the second chain
        // reports to 271 instead.
        attrs[102].setObserver((LandaRio.Delf.Base.AttrRef)attrs[259]);
        // 103 is true exactly when list 105 has no entries, for example immediately after the
        // locked branch above clears it.
        attrs[103].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105]))));
        // When 103 is false, meaning the list has entries, 102 is set to 0; otherwise
        // Cache.c1.ea18 runs.
        attrs[103].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(((System.Int32)1)), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[103])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[102], LandaRio.Delf.Base.ValueInt.New(((System.Int32)0)), true)
}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
}));
        attrs[103].setObserver((LandaRio.Delf.Base.AttrRef)attrs[102]);
        // 104 is the refresh flag for the first lookup. It starts at 0 and notifies only 106,
        // which uses it to decide whether to call GetSaldoFromKontoList again or reuse the cache.
        attrs[104].setExpr((System.Int32)0);
        attrs[104].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[106]
});
        // The list starts empty, so 103 starts true and 102 starts by reading 109.
        attrs[105].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Each evaluation of the list's restriction sets 104 to 1, which marks the cached balance
        // in 107 as stale.
        attrs[105].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(((System.Int32)1)), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[104], LandaRio.Delf.Base.ValueInt.New(((System.Int32)1)), false)
}));
        // A list change reaches the lookup 106, the empty flag 103 and the amount 102.
        attrs[105].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[106],
attrs[103],
attrs[102]
});
        // 106 calls GetSaldoFromKontoList on list 105 with second argument 0 only while 104 is set
        // and the indexed reference (2, 39, 7, 1) is true; otherwise it returns cache 107.
        // Example: after the list changes, 104 is 1, so the lookup runs once; the restriction
        // below then clears 104, and later reads return 107 until the list changes again.
        attrs[106].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[104]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(((System.Int32)2), ((System.Int32)39), ((System.Int32)7), LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[105]), 
LandaRio.Delf.Base.ValueInt.valueInt0
}, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[107])));
        // Under the same condition as the formula, this restriction clears 104 and writes the
        // fresh result into 107, which is the value 106 falls back to.
        attrs[106].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[104]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(((System.Int32)2), ((System.Int32)39), ((System.Int32)7), LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[104], LandaRio.Delf.Base.ValueInt.New(((System.Int32)0)), false), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[107], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[106]), false)
}));
        // Only the amount 102 is notified when the looked-up balance changes.
        attrs[106].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[102]
});
        // The cache starts as nothing, so until the first lookup runs, 106 and therefore 102 also
        // yield nothing. Rewriting the cache notifies 106.
        attrs[107].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[107].setObserver((LandaRio.Delf.Base.AttrRef)attrs[106]);
        // The sign flag defaults to 0 and is set from local 2 by the button. A non-zero value
        // makes 102 show the negated balance.
        attrs[108].setExpr((System.Int32)0);
        attrs[108].setObserver((LandaRio.Delf.Base.AttrRef)attrs[102]);
        // The stored amount starts as nothing and is filled from 102 by 102's restriction while
        // the list is empty.
        attrs[109].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[109].setObserver((LandaRio.Delf.Base.AttrRef)attrs[102]);
        // Second-chain amount, built the same way as 102 but with 112, 118, 114, 117 and 115 in
        // place of 103, 109, 105, 108 and 106. Example: 115 = 80 with 117 = 1 yields -80.
        attrs[111].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[112]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[118]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(((System.Int32)0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[114]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[117]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[115])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[115])))));
        attrs[111].Decimals = ((System.Int32)0);
        // Mirrors 102's restriction. If 111 is locked, list 114 is cleared and 116 and 117 are
        // zeroed. After that, 118 takes the value of 111 while 112 is true or 114 is empty;
        // otherwise 118 is reset to nothing.
        attrs[111].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(((System.Int32)1)), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[111])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[114], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[116], LandaRio.Delf.Base.ValueInt.New(((System.Int32)0)), true), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[117], LandaRio.Delf.Base.ValueInt.New(((System.Int32)0)), true)
}), 
(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[112]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(((System.Int32)0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[114])))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[118], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[111]), false)
}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[118], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false)
}))
}));
        // This chain's amount notifies 271 rather than 259.
        attrs[111].setObserver((LandaRio.Delf.Base.AttrRef)attrs[271]);
        // 112 is true exactly when list 114 is empty. Its restriction sets 111 to 0 once the list
        // has entries.
        attrs[112].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[114]))));
        attrs[112].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(((System.Int32)1)), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[112])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[111], LandaRio.Delf.Base.ValueInt.New(((System.Int32)0)), true)
}), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
}));
        attrs[112].setObserver((LandaRio.Delf.Base.AttrRef)attrs[111]);
        // Refresh flag for the second lookup; it works like 104 but for 115.
        attrs[113].setExpr((System.Int32)0);
        attrs[113].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[115]
});
        // The second list starts empty. Its restriction sets 113 to 1, so the next evaluation of
        // 115 calls the lookup again.
        attrs[114].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attrs[114].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(((System.Int32)1)), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[113], LandaRio.Delf.Base.ValueInt.New(((System.Int32)1)), false)
}));
        attrs[114].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[115],
attrs[112],
attrs[111]
});
        // Unlike 106, this lookup passes -1 (ExprUminusInt of 1) as the second argument to
        // GetSaldoFromKontoList. It caches its result in 116 and uses 113 as its refresh flag,
        // under the same indexed-reference condition.
        attrs[115].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[113]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(((System.Int32)2), ((System.Int32)39), ((System.Int32)7), LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[114]), 
(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
}, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[116])));
        // Under the same condition, this restriction clears 113 and stores the fresh result in
        // 116.
        attrs[115].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[113]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(((System.Int32)2), ((System.Int32)39), ((System.Int32)7), LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[113], LandaRio.Delf.Base.ValueInt.New(((System.Int32)0)), false), 
new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[116], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[115]), false)
}));
        attrs[115].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attrs[111]
});
        // Second-chain cache. It starts as nothing and notifies 115 when rewritten.
        attrs[116].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[116].setObserver((LandaRio.Delf.Base.AttrRef)attrs[115]);
        // Second-chain sign flag, set from the same local 2 as 108 by the button.
        attrs[117].setExpr((System.Int32)0);
        attrs[117].setObserver((LandaRio.Delf.Base.AttrRef)attrs[111]);
        // Second-chain stored amount, used while list 114 is empty.
        attrs[118].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[118].setObserver((LandaRio.Delf.Base.AttrRef)attrs[111]);
        // 120 is only given a formula of nothing here, with no restriction or observers.
        attrs[120].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
