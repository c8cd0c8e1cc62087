public partial class Page__BPRGAELD__sid1 : LandaRio.Delf.Base.Page {

    /// <summary>
    /// Sets up the expressions, restrictions and setObserver links for form attributes 347 to 435,
    /// then gives the first two subNode entries the constants 20 and 435 by casting them through
    /// object to Attr. Every entry is reached by a fixed index into formRoot's arrays. attr must
    /// therefore hold at least 436 entries and node at least 354, or the call throws
    /// IndexOutOfRangeException. Reordering either array silently rewires every line below.
    /// </summary>
    private void anothermethod0() {
        // Local aliases for formRoot's arrays so the long expression trees stay readable; they
        // refer to the same arrays, so nothing is copied back afterwards.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        attr[347].setExpr(0);
        // attr[347] and the other plain 0 flags (351, 355) pass a single attribute to setObserver,
        // while the computed attributes further down pass AttrRef arrays.
        attr[347].setObserver(attr[346]);
        // Unary minus applied to one gives -1. attr[348], attr[352] and attr[356] all start at -1
        // and all link the same three attributes (346, 350, 354) through setObserver.
        attr[348].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[348].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[346], attr[350], attr[354]});
        // attr[350] is true only when attr[352] compares greater than LargestIn_482 over the list
        // (attr[356], attr[348]) and attr[351] is zero. attr[354] repeats this pattern with 352
        // and 356 swapped, so each of the two values is checked against the other two.
        attr[350].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[352]), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[356]), new LandaRio.Delf.Base.VariableAttr(attr[348])})})), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[351]))));
        // The restriction pairs the condition ValueInt 1 with one action list. While attr[350]
        // holds, if attr[352] is not above LargestIn_482 of (attr[356], attr[348]), it assigns
        // that result plus one to attr[352]. It then clears attr[351]. Afterwards attr[350] is
        // assigned 0, with true as the third argument where every other assignment here passes
        // false. A guarded Send of "Set" with 0 to node[349] follows.
        attr[350].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[350]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[352]), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[356]), new LandaRio.Delf.Base.VariableAttr(attr[348])})}))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[352], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[356]), new LandaRio.Delf.Base.VariableAttr(attr[348])})}), LandaRio.Delf.Base.ValueInt.valueInt1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)), new LandaRio.Delf.Base.ActionAssign(attr[351], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[351], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))})), new LandaRio.Delf.Base.ActionAssign(attr[350], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[349], "Set", new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt0})}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
        attr[350].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[359], attr[344], attr[38]});
        attr[351].setExpr(0);
        attr[351].setObserver(attr[350]);
        // Same -1 start and setObserver list as attr[348] and attr[356], so the three values used
        // in the comparisons are built identically.
        attr[352].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[352].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[346], attr[350], attr[354]});
        // Mirror of attr[350]: attr[356] is compared against LargestIn_482 over (attr[352],
        // attr[348]), gated by attr[355] being zero.
        attr[354].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[356]), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[352]), new LandaRio.Delf.Base.VariableAttr(attr[348])})})), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[355]))));
        // Mirror of attr[350]'s restriction. If needed, it raises attr[356] to one above
        // LargestIn_482 of (attr[352], attr[348]), then clears attr[355], resets attr[354] with
        // the true flag and guards a "Set" send to node[353]. Changing one side without the other
        // breaks the symmetry between the pairs (350, 352) and (354, 356).
        attr[354].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[354]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[356]), new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[352]), new LandaRio.Delf.Base.VariableAttr(attr[348])})}))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[356], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.LargestIn_482, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[352]), new LandaRio.Delf.Base.VariableAttr(attr[348])})}), LandaRio.Delf.Base.ValueInt.valueInt1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576)), new LandaRio.Delf.Base.ActionAssign(attr[355], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[355], LandaRio.Delf.Base.ValueInt.New(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))})), new LandaRio.Delf.Base.ActionAssign(attr[354], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNeqInt(LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(node[353], "Set", new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.valueInt0})}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
        attr[354].setObserver(new LandaRio.Delf.Base.AttrRef[4] {attr[362], attr[344], attr[342], attr[37]});
        attr[355].setExpr(0);
        attr[355].setObserver(attr[354]);
        attr[356].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[356].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[346], attr[350], attr[354]});
        attr[358].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The restriction condition is that attr[358] is locked and the external PnrOk check on
        // its value returns false. Its action calls the external Msg function with three string
        // values. Both external calls are declared to return typeBool.
        attr[358].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[358])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[358])}, Cache.c2.ta574))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s240, Cache.c2.s575, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta236)}), new LandaRio.Delf.Base.ActionList(Cache.c2.ea576))}));
        attr[358].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attr[40]});
        // True when attr[346] or attr[350] equals 1. For example, attr[346] = 0 and attr[350] = 1
        // gives true.
        attr[359].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[346]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[350]), LandaRio.Delf.Base.ValueInt.New(1))));
        attr[361].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Fires only when attr[361] has some content and the external DateOk returns false, so an
        // empty field is not rejected. It shows a Msg, then assigns Nothing to attr[361], which
        // empties the field and keeps the bad value from persisting.
        attr[361].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("DateOk", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[361])}, Cache.c1.ta239)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[361]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[361], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}));
        attr[361].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attr[41]});
        attr[362].setExpr(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[354]), LandaRio.Delf.Base.ValueInt.New(1)));
        attr[364].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[366].setExpr(2011);
        attr[368].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[105])));
        attr[368].Decimals = 0;
        attr[370].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[110])));
        attr[370].Decimals = 0;
        attr[372].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[112])));
        attr[372].Decimals = 0;
        attr[374].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[122])));
        attr[374].Decimals = 0;
        attr[376].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[129])));
        attr[376].Decimals = 0;
        attr[378].setExpr(1);
        attr[379].setExpr(0);
        attr[381].setExpr(1);
        attr[383].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[215])));
        attr[383].Decimals = 0;
        attr[385].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[217])));
        attr[385].Decimals = 0;
        attr[387].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[219])));
        attr[387].Decimals = 0;
        attr[389].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[227])));
        attr[389].Decimals = 0;
        attr[391].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[231])));
        attr[391].Decimals = 0;
        attr[393].setExpr(1);
        // The same indexed value minus two. For example, if the referenced value is 10, attr[395]
        // becomes 8.
        attr[395].setExpr(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.valueInt2));
        attr[397].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[260])));
        attr[397].Decimals = 0;
        attr[399].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[262])));
        attr[399].Decimals = 0;
        attr[401].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[264])));
        attr[401].Decimals = 0;
        attr[403].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[272])));
        attr[403].Decimals = 0;
        attr[405].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[407].setExpr(0);
        attr[407].setObserver(new LandaRio.Delf.Base.AttrRef[3] {attr[429], attr[412], attr[303]});
        attr[409].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[276])));
        attr[409].Decimals = 0;
        // attr[411], attr[414] and attr[428] start as Nothing with zero decimals and each pass one
        // low-numbered attribute (34, 35, 36) to setObserver.
        attr[411].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[411].Decimals = 0;
        attr[411].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attr[34]});
        attr[412].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[407]));
        attr[414].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[414].Decimals = 0;
        attr[414].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attr[35]});
        attr[416].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[151])));
        attr[416].Decimals = 0;
        attr[418].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[153])));
        attr[418].Decimals = 0;
        attr[420].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[241])));
        attr[420].Decimals = 0;
        attr[422].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[243])));
        attr[422].Decimals = 0;
        attr[424].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[286])));
        attr[424].Decimals = 0;
        attr[426].setExpr(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[288])));
        attr[426].Decimals = 0;
        attr[428].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[428].Decimals = 0;
        attr[428].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attr[36]});
        attr[429].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[407]));
        attr[431].setExpr(1);
        attr[433].setExpr(1);
        attr[435].setExpr(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[31]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableAttr(attr[153])));
        // Zero decimals, matching the sums, because attr[435] picks a value from the same source
        // attr[418] totals.
        attr[435].Decimals = 0;
        ((LandaRio.Delf.Base.Attr) (object) this.subNode[0]).setExpr(20);
        ((LandaRio.Delf.Base.Attr) (object) this.subNode[1]).setExpr(435);
    }
}
