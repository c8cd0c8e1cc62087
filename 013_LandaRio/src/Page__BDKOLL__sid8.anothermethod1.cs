public partial class Page__BDKOLL__sid8 : global::LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Wires three parallel groups of entries in the form root's attr array: 4628–4638 reporting to
    /// 1191, 4640–4650 reporting to 1192, and 4652–4662 reporting to 1187. Each group has a run of
    /// constant entries, a switch entry, a conditional expression over indexed elements, and a flag
    /// that tests that expression's result for emptiness. Every index up to 4662 must already hold
    /// an object. A short array throws IndexOutOfRangeException, and a null slot fails on the first
    /// call made on it.
    /// </summary>
    private void anothermethod1()
    {
        // The local is only an alias: each setExpr and setObserver call acts on the objects held
        // in formRoot.attr, so the wiring stays on the form root after the method returns.
        global::LandaRio.Delf.Base.Attr[] brick__bdkoll__sid8 = this.formRoot.attr;
        global::LandaRio.Delf.Base.Section[] node__bdkoll__sid8 = this.formRoot.node;
        // Throughout this method, an entry's observer list names the entries whose expressions
        // read it: 4635 lists 4636, and 4636 lists 4638. Here 1191 is registered against each
        // constant of the first group. 1191 itself gets no expression in this method.
        brick__bdkoll__sid8[4628].setExpr(1);
        // The array form and the single-argument form used on the following lines both register
        // the same kind of reference. Only this first entry of each group uses the array form.
        brick__bdkoll__sid8[4628].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
                    brick__bdkoll__sid8[1191]});
        brick__bdkoll__sid8[4629].setExpr(0);
        brick__bdkoll__sid8[4629].setObserver(brick__bdkoll__sid8[1191]);
        // The Cache fields are passed as they are. The same Cache.c1.s358 value is also given to
        // 4644 and 4656 in the other two groups.
        brick__bdkoll__sid8[4630].setExpr(global::Cache.c14.s6825);
        brick__bdkoll__sid8[4630].setObserver(brick__bdkoll__sid8[1191]);
        brick__bdkoll__sid8[4631].setExpr(global::Cache.c14.s6826);
        brick__bdkoll__sid8[4631].setObserver(brick__bdkoll__sid8[1191]);
        brick__bdkoll__sid8[4632].setExpr(global::Cache.c1.s358);
        brick__bdkoll__sid8[4632].setObserver(brick__bdkoll__sid8[1191]);
        // The constant run differs between groups only in a few slots: 2 and 33 here, 2 and 32 in
        // the second group, and 1 and 15 in the third.
        brick__bdkoll__sid8[4633].setExpr(2);
        brick__bdkoll__sid8[4633].setObserver(brick__bdkoll__sid8[1191]);
        brick__bdkoll__sid8[4634].setExpr(33);
        brick__bdkoll__sid8[4634].setObserver(brick__bdkoll__sid8[1191]);
        // 4635 is the switch read by the ExprIf in 4636, which is why 4636 is its observer. With
        // the value 1 the forall branch is taken. If it evaluated false, 4636 would take the empty
        // ExprList branch and 4638 would become false.
        brick__bdkoll__sid8[4635].setExpr(1);
        brick__bdkoll__sid8[4635].setObserver(brick__bdkoll__sid8[4636]);
        // ExprIf(switch, forall, empty list). The forall takes VariableLocal(0) as its bound
        // variable and the attribute at (150, 8, 1) as the source it ranges over. The predicate
        // reads the current element through AttrRefWithIndex(…, VariableLocal(0)). An element
        // passes when its (150, 476, 7, i) entry is true and its (150, 893, 7, i) entry is
        // strictly greater than 0. For example, an element with 476 set and 893 equal to 0 does
        // not pass, because ExprGtDouble is a strict comparison.
        brick__bdkoll__sid8[4636].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(brick__bdkoll__sid8[4635]), new global::LandaRio.Delf.Base.ExprForall(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 476, 7, new global::LandaRio.Delf.Base.VariableLocal(0))), new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 893, 7, new global::LandaRio.Delf.Base.VariableLocal(0))), global::LandaRio.Delf.Base.ValueInt.valueInt0)), new global::LandaRio.Delf.Base.VariableLocal(0), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 8, 1)), false), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {
                    })));
        // 4636 reports to 4638, whose expression reads it, and also to 1191, the same observer as
        // the rest of this group.
        brick__bdkoll__sid8[4636].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
                    brick__bdkoll__sid8[4638],
                    brick__bdkoll__sid8[1191]});
        // 4637 only receives a constant. Unlike its neighbours, it gets no observer registration
        // in this method.
        brick__bdkoll__sid8[4637].setExpr(1180);
        // 4638 is true exactly when 4636 yields a non-empty value. Since 4636 falls back to the
        // empty ExprList whenever 4635 is false, 4638 can only be true while the switch is on.
        brick__bdkoll__sid8[4638].setExpr(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.VariableAttr(brick__bdkoll__sid8[4636]))));
        // The second group mirrors the first, with 1192 as the observer. It differs in a few
        // places: 4641 is 1 where 4629 was 0, 4643 uses ValueString.valueString0 where 4631 used a
        // Cache string, and 4646 is 32 instead of 33.
        brick__bdkoll__sid8[4640].setExpr(1);
        brick__bdkoll__sid8[4640].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
                    brick__bdkoll__sid8[1192]});
        brick__bdkoll__sid8[4641].setExpr(1);
        brick__bdkoll__sid8[4641].setObserver(brick__bdkoll__sid8[1192]);
        brick__bdkoll__sid8[4642].setExpr(global::Cache.c14.s6827);
        brick__bdkoll__sid8[4642].setObserver(brick__bdkoll__sid8[1192]);
        brick__bdkoll__sid8[4643].setExpr(global::LandaRio.Delf.Base.ValueString.valueString0);
        brick__bdkoll__sid8[4643].setObserver(brick__bdkoll__sid8[1192]);
        brick__bdkoll__sid8[4644].setExpr(global::Cache.c1.s358);
        brick__bdkoll__sid8[4644].setObserver(brick__bdkoll__sid8[1192]);
        brick__bdkoll__sid8[4645].setExpr(2);
        brick__bdkoll__sid8[4645].setObserver(brick__bdkoll__sid8[1192]);
        brick__bdkoll__sid8[4646].setExpr(32);
        brick__bdkoll__sid8[4646].setObserver(brick__bdkoll__sid8[1192]);
        brick__bdkoll__sid8[4647].setExpr(1);
        // 4647 is the switch for 4648's ExprIf, in the same way 4635 is for 4636. If it evaluated
        // false, 4648 would take the empty ExprList branch and 4650 would be false.
        brick__bdkoll__sid8[4647].setObserver(brick__bdkoll__sid8[4648]);
        // For each element i, the forall tests an OR of five branches. Every branch requires (150,
        // 687, 7, i) to be strictly greater than AvrundaUpp_275 applied to PosValue_463((150, 891,
        // 7, i)) times a Cache.c1 factor, with 1 as the second argument. The factor and gate for
        // each branch are: f57 when (1, 86) or the element flag (150, 476, 7, i) holds; f55 when
        // ((1, 94) and (1, 95)) or (1, 98) holds; f55 when (1, 97) holds; f50 when (1, 96) holds;
        // f58 when none of (1, 94), (1, 98) or (1, 97) holds. Branches two to five also require
        // both (1, 86) and the element flag to be false.
        brick__bdkoll__sid8[4648].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(brick__bdkoll__sid8[4647]), new global::LandaRio.Delf.Base.ExprForall(new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1, 86, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1)), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 476, 7, new global::LandaRio.Delf.Base.VariableLocal(0)))), new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 687, 7, new global::LandaRio.Delf.Base.VariableLocal(0))), new global::LandaRio.Delf.Base.ExprFun(global::FunUserDef.AvrundaUpp_275, new global::LandaRio.Delf.Base.Expr[] {
                                                                new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprFun(global::FunUserDef.PosValue_463, new global::LandaRio.Delf.Base.Expr[] {
                                                                                new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 891, 7, new global::LandaRio.Delf.Base.VariableLocal(0)))}), global::Cache.c1.f57),
                    global::LandaRio.Delf.Base.ValueInt.valueInt1}))), new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1, 94, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1)), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1, 95, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1))), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1, 98, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1))), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 476, 7, new global::LandaRio.Delf.Base.VariableLocal(0))))), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1, 86, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1)))), new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 687, 7, new global::LandaRio.Delf.Base.VariableLocal(0))), new global::LandaRio.Delf.Base.ExprFun(global::FunUserDef.AvrundaUpp_275, new global::LandaRio.Delf.Base.Expr[] {
                                                                new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprFun(global::FunUserDef.PosValue_463, new global::LandaRio.Delf.Base.Expr[] {
                                                                                new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 891, 7, new global::LandaRio.Delf.Base.VariableLocal(0)))}), global::Cache.c1.f55),
                    global::LandaRio.Delf.Base.ValueInt.valueInt1}))), new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1, 97, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1)), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 476, 7, new global::LandaRio.Delf.Base.VariableLocal(0))))), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1, 86, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1)))), new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 687, 7, new global::LandaRio.Delf.Base.VariableLocal(0))), new global::LandaRio.Delf.Base.ExprFun(global::FunUserDef.AvrundaUpp_275, new global::LandaRio.Delf.Base.Expr[] {
                                                                new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprFun(global::FunUserDef.PosValue_463, new global::LandaRio.Delf.Base.Expr[] {
                                                                                new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 891, 7, new global::LandaRio.Delf.Base.VariableLocal(0)))}), global::Cache.c1.f55),
                    global::LandaRio.Delf.Base.ValueInt.valueInt1}))), new global::LandaRio.Delf.Base.ExprOrBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1, 96, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1)), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1, 86, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1)))), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 476, 7, new global::LandaRio.Delf.Base.VariableLocal(0))))), new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 687, 7, new global::LandaRio.Delf.Base.VariableLocal(0))), new global::LandaRio.Delf.Base.ExprFun(global::FunUserDef.AvrundaUpp_275, new global::LandaRio.Delf.Base.Expr[] {
                                                                new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprFun(global::FunUserDef.PosValue_463, new global::LandaRio.Delf.Base.Expr[] {
                                                                                new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 891, 7, new global::LandaRio.Delf.Base.VariableLocal(0)))}), global::Cache.c1.f50),
                    global::LandaRio.Delf.Base.ValueInt.valueInt1}))), new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1, 94, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1))), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 476, 7, new global::LandaRio.Delf.Base.VariableLocal(0))))), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1, 86, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1)))), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1, 98, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1)))), new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(1, 97, 7, global::LandaRio.Delf.Base.ValueInt.valueInt1)))), new global::LandaRio.Delf.Base.ExprGtDouble(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 687, 7, new global::LandaRio.Delf.Base.VariableLocal(0))), new global::LandaRio.Delf.Base.ExprFun(global::FunUserDef.AvrundaUpp_275, new global::LandaRio.Delf.Base.Expr[] {
                                                                new global::LandaRio.Delf.Base.ExprMulDouble(new global::LandaRio.Delf.Base.ExprFun(global::FunUserDef.PosValue_463, new global::LandaRio.Delf.Base.Expr[] {
                                                                                new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 891, 7, new global::LandaRio.Delf.Base.VariableLocal(0)))}), global::Cache.c1.f58),
                    global::LandaRio.Delf.Base.ValueInt.valueInt1}))))))), new global::LandaRio.Delf.Base.VariableLocal(0), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 8, 1)), false), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {
                    })));
        // As in the first group, the flag entry that reads this expression (4650) and the group
        // observer (1192) are both registered.
        brick__bdkoll__sid8[4648].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
                    brick__bdkoll__sid8[4650],
                    brick__bdkoll__sid8[1192]});
        // 4649 receives only a constant, with no observer registration, like 4637.
        brick__bdkoll__sid8[4649].setExpr(1185);
        // This is the same not-empty test as 4638, applied to 4648. It is true only while 4647 is
        // on and 4648 yields a non-empty value.
        brick__bdkoll__sid8[4650].setExpr(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.VariableAttr(brick__bdkoll__sid8[4648]))));
        // The third group reports to 1187. Its constants differ from the first group as follows:
        // 4657 is 1 where the others use 2, 4658 is 15, 4654 takes its own Cache string, and 4655
        // takes ValueString.valueString0.
        brick__bdkoll__sid8[4652].setExpr(1);
        brick__bdkoll__sid8[4652].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
                    brick__bdkoll__sid8[1187]});
        brick__bdkoll__sid8[4653].setExpr(1);
        brick__bdkoll__sid8[4653].setObserver(brick__bdkoll__sid8[1187]);
        brick__bdkoll__sid8[4654].setExpr(global::Cache.c14.s6828);
        brick__bdkoll__sid8[4654].setObserver(brick__bdkoll__sid8[1187]);
        brick__bdkoll__sid8[4655].setExpr(global::LandaRio.Delf.Base.ValueString.valueString0);
        brick__bdkoll__sid8[4655].setObserver(brick__bdkoll__sid8[1187]);
        brick__bdkoll__sid8[4656].setExpr(global::Cache.c1.s358);
        brick__bdkoll__sid8[4656].setObserver(brick__bdkoll__sid8[1187]);
        brick__bdkoll__sid8[4657].setExpr(1);
        brick__bdkoll__sid8[4657].setObserver(brick__bdkoll__sid8[1187]);
        brick__bdkoll__sid8[4658].setExpr(15);
        brick__bdkoll__sid8[4658].setObserver(brick__bdkoll__sid8[1187]);
        // 4659 is the switch for 4660's ExprIf. If it evaluated false, 4660 would become the empty
        // ExprList and 4662 would be false.
        brick__bdkoll__sid8[4659].setExpr(1);
        brick__bdkoll__sid8[4659].setObserver(brick__bdkoll__sid8[4660]);
        // This is the simplest of the three forall predicates. An element passes when its (150,
        // 359, 7, i) and (150, 395, 7, i) entries differ under ExprNeqDouble. For example, 2.0
        // against 2.0 fails, while 2.0 against 2.5 passes. The bound variable and its source (150,
        // 8, 1) are the same as in the other two groups.
        brick__bdkoll__sid8[4660].setExpr(new global::LandaRio.Delf.Base.ExprIf(new global::LandaRio.Delf.Base.VariableAttr(brick__bdkoll__sid8[4659]), new global::LandaRio.Delf.Base.ExprForall(new global::LandaRio.Delf.Base.ExprNeqDouble(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 359, 7, new global::LandaRio.Delf.Base.VariableLocal(0))), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 395, 7, new global::LandaRio.Delf.Base.VariableLocal(0)))), new global::LandaRio.Delf.Base.VariableLocal(0), new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(150, 8, 1)), false), new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] {
                    })));
        // The observers here are 4662, the flag that reads this expression, and 1187, the observer
        // for the rest of the group.
        brick__bdkoll__sid8[4660].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
                    brick__bdkoll__sid8[4662],
                    brick__bdkoll__sid8[1187]});
        // 4661 gets only a constant and no observer registration, matching 4637 and 4649.
        brick__bdkoll__sid8[4661].setExpr(106);
        // 4662 is true exactly when 4660 yields a non-empty value, and it is always false while
        // the 4659 switch is off.
        brick__bdkoll__sid8[4662].setExpr(new global::LandaRio.Delf.Base.ExprNot(new global::LandaRio.Delf.Base.ExprEmpty(new global::LandaRio.Delf.Base.VariableAttr(brick__bdkoll__sid8[4660]))));
        // subNode is set apart from the attr array, after every attr entry in the method has been
        // wired. Both slot 0 and slot 1 must exist, or the call throws IndexOutOfRangeException.
        this.subNode[0].setExpr(4044);
        // The second sub-node entry receives the integer 4662 as its expression.
        this.subNode[1].setExpr(4662);
    }
}
