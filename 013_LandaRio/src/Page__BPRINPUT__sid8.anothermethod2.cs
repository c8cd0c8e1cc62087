/*
 * Builds expression trees and hands them to numbered attributes of formRoot.attr, setting each
 * one's expression, decimals, observers or restriction. Six restrictions (4278 to 4283) each merge
 * two triples of source columns, keep the rows that pass a test, and write a row count and three
 * result columns. Sum attributes total those columns, and two ExprAddDouble chains (4474 and 4478)
 * total the sums. Two paired sequence checks compare counters 4497 and 4502. The remaining
 * attributes are constants, mirrored copies, or strings chosen from attrs[19].
 */
using LandaRio.Delf.Base;

public partial class Page__BPRINPUT__sid8 : Page
{
  /// <summary>
  /// Every index is a fixed position in formRoot.attr or formRoot.node, so reordering either array
  /// silently rewires every reference below.
  /// </summary>
  private void anothermethod2()
  {
    Attr[] attrs = formRoot.attr;
    // nodes is read only by the two ActionSend branches of the sequence checks.
    Section[] nodes = formRoot.node;
    #pragma warning disable 162, 1522
    // 4278 itself only gets the constant 0; the restriction attached to it does the work. The same
    // pattern repeats for 4279 to 4283, with every source and result index moved by 15 per block.
    attrs[4278].setExpr(0);
    Attr restricted4278 = attrs[4278];
    // The guard calls the external function IsEvalOn with the single integer argument 1, typed as
    // boolean and tied to Cache.c1.ta306.
    string evalFun4278 = "IsEvalOn";
    TypeBool evalType4278 = Type.typeBool;
    Expr[] evalArgs4278 = new Expr[1];
    evalArgs4278[0] = ValueInt.New(1);

    // The condition is IsEvalOn(1) AND attrs[4249] AND ExprAnythingIn of attrs[4247]. The action
    // binds local 0 to the zip of 3635/3637/3639 and local 1 to the zip of 3985/3987/3989. Local 2
    // is the ExprForall over the concatenation of both, testing ExprAnythingIn on each element's
    // second or third part. 4332 receives the length of local 2. 4339, 4341 and 4343 receive the
    // first, second and third parts mapped over local 2.
    restricted4278.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun(evalFun4278, evalType4278, evalArgs4278, Cache.c1.ta306), new VariableAttr(attrs[4249])), new ExprAnythingIn(new VariableAttr(attrs[4247]))), new Expr[] { new ExprLocBind(new LocBind[] { new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attrs[3635]), new VariableAttr(attrs[3637]), new VariableAttr(attrs[3639]) })), new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attrs[3985]), new VariableAttr(attrs[3987]), new VariableAttr(attrs[3989]) })), new LocBind(0, new ExprForall(new ExprOrBool(new ExprAnythingIn(new ExprSecond(new VariableLocal(2))), new ExprAnythingIn(new ExprThird(new VariableLocal(2)))), new VariableLocal(2), new ExprConcat(new ExprList(new Expr[] { new VariableLocal(0), new VariableLocal(1) })), false)) }, new ActionList(new Expr[] { new ActionAssign(attrs[4332], new ExprLength(new VariableLocal(2)), false), new ActionAssignColumn(attrs[4339], new ExprMap(new ExprFirst(new VariableLocal(3)), new VariableLocal(2)), false), new ActionAssignColumn(attrs[4341], new ExprMap(new ExprSecond(new VariableLocal(3)), new VariableLocal(2)), false), new ActionAssignColumn(attrs[4343], new ExprMap(new ExprThird(new VariableLocal(3)), new VariableLocal(2)), false) })) }));
    attrs[4279].setExpr(0);
    Attr restricted4279 = attrs[4279];
    string evalFun4279 = "IsEvalOn";
    TypeBool evalType4279 = Type.typeBool;
    Expr[] evalArgs4279 = new Expr[1];
    evalArgs4279[0] = ValueInt.New(1);

    // Same tree shifted by 15: sources 3650/3652/3654 and 4000/4002/4004, results 4347, 4354, 4356
    // and 4358; 4356 and 4358 feed the sums in 4462 and 4468.
    restricted4279.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun(evalFun4279, evalType4279, evalArgs4279, Cache.c1.ta306), new VariableAttr(attrs[4249])), new ExprAnythingIn(new VariableAttr(attrs[4247]))), new Expr[] { new ExprLocBind(new LocBind[] { new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attrs[3650]), new VariableAttr(attrs[3652]), new VariableAttr(attrs[3654]) })), new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attrs[4000]), new VariableAttr(attrs[4002]), new VariableAttr(attrs[4004]) })), new LocBind(0, new ExprForall(new ExprOrBool(new ExprAnythingIn(new ExprSecond(new VariableLocal(2))), new ExprAnythingIn(new ExprThird(new VariableLocal(2)))), new VariableLocal(2), new ExprConcat(new ExprList(new Expr[] { new VariableLocal(0), new VariableLocal(1) })), false)) }, new ActionList(new Expr[] { new ActionAssign(attrs[4347], new ExprLength(new VariableLocal(2)), false), new ActionAssignColumn(attrs[4354], new ExprMap(new ExprFirst(new VariableLocal(3)), new VariableLocal(2)), false), new ActionAssignColumn(attrs[4356], new ExprMap(new ExprSecond(new VariableLocal(3)), new VariableLocal(2)), false), new ActionAssignColumn(attrs[4358], new ExprMap(new ExprThird(new VariableLocal(3)), new VariableLocal(2)), false) })) }));
    attrs[4280].setExpr(0);
    Attr restricted4280 = attrs[4280];
    string evalFun4280 = "IsEvalOn";
    TypeBool evalType4280 = Type.typeBool;
    Expr[] evalArgs4280 = new Expr[1];
    evalArgs4280[0] = ValueInt.New(1);

    // Shifted by 30: sources 3665 and 4015 onward, results 4362, 4369, 4371 and 4373; 4371 and
    // 4373 feed the sums in 4452 and 4484.
    restricted4280.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun(evalFun4280, evalType4280, evalArgs4280, Cache.c1.ta306), new VariableAttr(attrs[4249])), new ExprAnythingIn(new VariableAttr(attrs[4247]))), new Expr[] { new ExprLocBind(new LocBind[] { new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attrs[3665]), new VariableAttr(attrs[3667]), new VariableAttr(attrs[3669]) })), new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attrs[4015]), new VariableAttr(attrs[4017]), new VariableAttr(attrs[4019]) })), new LocBind(0, new ExprForall(new ExprOrBool(new ExprAnythingIn(new ExprSecond(new VariableLocal(2))), new ExprAnythingIn(new ExprThird(new VariableLocal(2)))), new VariableLocal(2), new ExprConcat(new ExprList(new Expr[] { new VariableLocal(0), new VariableLocal(1) })), false)) }, new ActionList(new Expr[] { new ActionAssign(attrs[4362], new ExprLength(new VariableLocal(2)), false), new ActionAssignColumn(attrs[4369], new ExprMap(new ExprFirst(new VariableLocal(3)), new VariableLocal(2)), false), new ActionAssignColumn(attrs[4371], new ExprMap(new ExprSecond(new VariableLocal(3)), new VariableLocal(2)), false), new ActionAssignColumn(attrs[4373], new ExprMap(new ExprThird(new VariableLocal(3)), new VariableLocal(2)), false) })) }));
    attrs[4281].setExpr(0);
    Attr restricted4281 = attrs[4281];
    string evalFun4281 = "IsEvalOn";
    TypeBool evalType4281 = Type.typeBool;
    Expr[] evalArgs4281 = new Expr[1];
    evalArgs4281[0] = ValueInt.New(1);

    // Shifted by 45: results 4377, 4384, 4386 and 4388, summed by 4541 and 4566.
    restricted4281.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun(evalFun4281, evalType4281, evalArgs4281, Cache.c1.ta306), new VariableAttr(attrs[4249])), new ExprAnythingIn(new VariableAttr(attrs[4247]))), new Expr[] { new ExprLocBind(new LocBind[] { new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attrs[3680]), new VariableAttr(attrs[3682]), new VariableAttr(attrs[3684]) })), new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attrs[4030]), new VariableAttr(attrs[4032]), new VariableAttr(attrs[4034]) })), new LocBind(0, new ExprForall(new ExprOrBool(new ExprAnythingIn(new ExprSecond(new VariableLocal(2))), new ExprAnythingIn(new ExprThird(new VariableLocal(2)))), new VariableLocal(2), new ExprConcat(new ExprList(new Expr[] { new VariableLocal(0), new VariableLocal(1) })), false)) }, new ActionList(new Expr[] { new ActionAssign(attrs[4377], new ExprLength(new VariableLocal(2)), false), new ActionAssignColumn(attrs[4384], new ExprMap(new ExprFirst(new VariableLocal(3)), new VariableLocal(2)), false), new ActionAssignColumn(attrs[4386], new ExprMap(new ExprSecond(new VariableLocal(3)), new VariableLocal(2)), false), new ActionAssignColumn(attrs[4388], new ExprMap(new ExprThird(new VariableLocal(3)), new VariableLocal(2)), false) })) }));
    attrs[4282].setExpr(0);
    Attr restricted4282 = attrs[4282];
    string evalFun4282 = "IsEvalOn";
    TypeBool evalType4282 = Type.typeBool;
    Expr[] evalArgs4282 = new Expr[1];
    evalArgs4282[0] = ValueInt.New(1);

    // Shifted by 60: results 4392, 4399, 4401 and 4403, summed by 4573 and 4575.
    restricted4282.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun(evalFun4282, evalType4282, evalArgs4282, Cache.c1.ta306), new VariableAttr(attrs[4249])), new ExprAnythingIn(new VariableAttr(attrs[4247]))), new Expr[] { new ExprLocBind(new LocBind[] { new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attrs[3695]), new VariableAttr(attrs[3697]), new VariableAttr(attrs[3699]) })), new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attrs[4045]), new VariableAttr(attrs[4047]), new VariableAttr(attrs[4049]) })), new LocBind(0, new ExprForall(new ExprOrBool(new ExprAnythingIn(new ExprSecond(new VariableLocal(2))), new ExprAnythingIn(new ExprThird(new VariableLocal(2)))), new VariableLocal(2), new ExprConcat(new ExprList(new Expr[] { new VariableLocal(0), new VariableLocal(1) })), false)) }, new ActionList(new Expr[] { new ActionAssign(attrs[4392], new ExprLength(new VariableLocal(2)), false), new ActionAssignColumn(attrs[4399], new ExprMap(new ExprFirst(new VariableLocal(3)), new VariableLocal(2)), false), new ActionAssignColumn(attrs[4401], new ExprMap(new ExprSecond(new VariableLocal(3)), new VariableLocal(2)), false), new ActionAssignColumn(attrs[4403], new ExprMap(new ExprThird(new VariableLocal(3)), new VariableLocal(2)), false) })) }));
    attrs[4283].setExpr(0);
    Attr restricted4283 = attrs[4283];
    string evalFun4283 = "IsEvalOn";
    TypeBool evalType4283 = Type.typeBool;
    Expr[] evalArgs4283 = new Expr[1];
    evalArgs4283[0] = ValueInt.New(1);

    // Shifted by 75: sources 3710 and 4060 onward, results 4407, 4414, 4416 and 4418, summed by
    // 4577 and 4579.
    restricted4283.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun(evalFun4283, evalType4283, evalArgs4283, Cache.c1.ta306), new VariableAttr(attrs[4249])), new ExprAnythingIn(new VariableAttr(attrs[4247]))), new Expr[] { new ExprLocBind(new LocBind[] { new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attrs[3710]), new VariableAttr(attrs[3712]), new VariableAttr(attrs[3714]) })), new LocBind(0, new ExprZip(new Expr[] { new VariableAttr(attrs[4060]), new VariableAttr(attrs[4062]), new VariableAttr(attrs[4064]) })), new LocBind(0, new ExprForall(new ExprOrBool(new ExprAnythingIn(new ExprSecond(new VariableLocal(2))), new ExprAnythingIn(new ExprThird(new VariableLocal(2)))), new VariableLocal(2), new ExprConcat(new ExprList(new Expr[] { new VariableLocal(0), new VariableLocal(1) })), false)) }, new ActionList(new Expr[] { new ActionAssign(attrs[4407], new ExprLength(new VariableLocal(2)), false), new ActionAssignColumn(attrs[4414], new ExprMap(new ExprFirst(new VariableLocal(3)), new VariableLocal(2)), false), new ActionAssignColumn(attrs[4416], new ExprMap(new ExprSecond(new VariableLocal(3)), new VariableLocal(2)), false), new ActionAssignColumn(attrs[4418], new ExprMap(new ExprThird(new VariableLocal(3)), new VariableLocal(2)), false) })) }));
    // Each ExprSum attribute totals one result column. Second columns of the six restrictions go
    // into 4474 and third columns into 4478; first columns and counts are not summed here.
    // Decimals is 0 on every sum and on both totals.
    attrs[4452].setExpr(new ExprSum(new VariableAttr(attrs[4371])));
    attrs[4452].Decimals = 0;
    // Where both ends appear in this method, an attribute's observer is the attribute whose
    // expression reads it; here 4474 reads 4452. The code keeps this pairing throughout.
    attrs[4452].setObserver(attrs[4474]);
    // 4433 is not one of the restriction outputs, yet its sum still joins the 4478 total.
    attrs[4454].setExpr(new ExprSum(new VariableAttr(attrs[4433])));
    attrs[4454].Decimals = 0;
    attrs[4454].setObserver(attrs[4478]);
    attrs[4456].setExpr(new ExprSum(new VariableAttr(attrs[4341])));
    attrs[4456].Decimals = 0;
    attrs[4456].setObserver(attrs[4474]);
    attrs[4458].setExpr(new ExprSum(new VariableAttr(attrs[4343])));
    attrs[4458].Decimals = 0;
    attrs[4458].setObserver(attrs[4478]);
    // Zero-valued source mirrored by 4528, which reads it and is its observer. The pairs
    // 4472/4546, 4476/4537, 4482/4553, 4488/4560, 4516/4512, 4523/4569 and 4530/4505 follow the
    // same pattern.
    attrs[4460].setExpr(0);
    attrs[4460].setObserver(attrs[4528]);
    attrs[4462].setExpr(new ExprSum(new VariableAttr(attrs[4356])));
    attrs[4462].Decimals = 0;
    attrs[4462].setObserver(attrs[4474]);
    // Joins Cache.c12.s5775 with the text of the integer read through AttrRefWithIndex(1, 506, 7,
    // 1). 4466 uses that value minus one, so a value of 5 gives the string plus "5" here and plus
    // "4" there.
    attrs[4464].setExpr(new ExprAddString(Cache.c12.s5775, new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))));
    attrs[4466].setExpr(new ExprAddString(Cache.c12.s5775, new ExprInt2String(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1))));
    attrs[4468].setExpr(new ExprSum(new VariableAttr(attrs[4358])));
    attrs[4468].Decimals = 0;
    attrs[4468].setObserver(attrs[4478]);
    attrs[4470].setExpr(0);
    attrs[4472].setExpr(0);
    attrs[4472].setObserver(attrs[4546]);
    // Left-nested chain of seven ExprAddDouble nodes over eight terms. These are the second-column
    // sums 4456, 4462, 4452, 4541, 4573 and 4577, plus the sums of 4431 and 4446.
    attrs[4474].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[4581]), new VariableAttr(attrs[4456])), new VariableAttr(attrs[4462])), new VariableAttr(attrs[4452])), new VariableAttr(attrs[4490])), new VariableAttr(attrs[4541])), new VariableAttr(attrs[4573])), new VariableAttr(attrs[4577])));
    attrs[4474].Decimals = 0;
    // The total's observer is addressed by AttrRefWithSelection rather than by an attrs entry;
    // 4478 uses the same form with 4944.
    attrs[4474].setObserver(new AttrRefWithSelection(46, 4908, 2, 7));
    attrs[4476].setExpr(0);
    attrs[4476].setObserver(attrs[4537]);
    // Mirror of 4474 for third columns: 4458, 4468, 4484, 4566, 4575 and 4579, plus the sums of
    // 4433 and 4448.
    attrs[4478].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[4454]), new VariableAttr(attrs[4458])), new VariableAttr(attrs[4468])), new VariableAttr(attrs[4484])), new VariableAttr(attrs[4492])), new VariableAttr(attrs[4566])), new VariableAttr(attrs[4575])), new VariableAttr(attrs[4579])));
    attrs[4478].Decimals = 0;
    attrs[4478].setObserver(new AttrRefWithSelection(46, 4944, 2, 7));
    attrs[4480].setExpr(1);
    attrs[4482].setExpr(0);
    attrs[4482].setObserver(attrs[4553]);
    // Third column of the 4280 restriction, reported to 4478.
    attrs[4484].setExpr(new ExprSum(new VariableAttr(attrs[4373])));
    attrs[4484].Decimals = 0;
    attrs[4484].setObserver(attrs[4478]);
    attrs[4486].setExpr(1);
    attrs[4488].setExpr(0);
    attrs[4488].setObserver(attrs[4560]);
    attrs[4490].setExpr(new ExprSum(new VariableAttr(attrs[4446])));
    attrs[4490].Decimals = 0;
    attrs[4490].setObserver(attrs[4474]);
    attrs[4492].setExpr(new ExprSum(new VariableAttr(attrs[4448])));
    attrs[4492].Decimals = 0;
    attrs[4492].setObserver(attrs[4478]);
    // 4494 is true when 4497 is greater than FunUserDef.LargestIn_482 of the one-element list
    // [4502] and flag 4495 is not set. 4499 below is the same test with 4497 and 4502 swapped and
    // flag 4500.
    Attr sequenceCheck4494 = attrs[4494];

    sequenceCheck4494.setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[4497]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrs[4502]) }) })), new ExprNot(new VariableAttr(attrs[4495]))));

    // Restriction with constant condition 1. When 4494 holds, its action sets 4497 to
    // LargestIn_482([4502]) + 1 if 4497 is not above that value (4502 = 7 gives 8), then writes 0
    // to 4495. Afterwards 4494 is assigned 0, passing true as last argument, unlike the other
    // assignments in this check.
    sequenceCheck4494.setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrs[4494]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[4497]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrs[4502]) }) }))), new ActionList(new Expr[] { new ActionAssign(attrs[4497], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrs[4502]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c2.ea576)), new ActionAssign(attrs[4495], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrs[4495], ValueInt.New(1), false) }), new ActionList(Cache.c2.ea576)) })), new ActionAssign(attrs[4494], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(nodes[4493], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c2.ea576)) }));
    // Flag read negated by 4494, so its starting value 0 leaves that half of the check satisfied.
    attrs[4495].setExpr(0);
    attrs[4495].setObserver(attrs[4494]);
    // True unless attrs[19] equals Cache.c13.s6236 or s6237; 4501 repeats this expression, and
    // 4519 computes its opposite.
    attrs[4496].setExpr(new ExprNot(new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[19]), Cache.c13.s6236), new ExprEqqString(new VariableAttr(attrs[19]), Cache.c13.s6237))));
    // The counter starts at -1 while its partner 4502 starts at 0.
    attrs[4497].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Both checks read this counter, so both are listed as its observers; 4502 does the same.
    attrs[4497].setObserver(new AttrRef[] { attrs[4494], attrs[4499] });
    Attr sequenceCheck4499 = attrs[4499];

    sequenceCheck4499.setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[4502]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrs[4497]) }) })), new ExprNot(new VariableAttr(attrs[4500]))));

    // Same actions as for 4494 with roles swapped: 4502 is raised to LargestIn_482([4497]) + 1,
    // flag 4500 is cleared and 4499 is reset to 0.
    sequenceCheck4499.setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrs[4499]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[4502]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrs[4497]) }) }))), new ActionList(new Expr[] { new ActionAssign(attrs[4502], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrs[4497]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c2.ea576)), new ActionAssign(attrs[4500], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrs[4500], ValueInt.New(1), false) }), new ActionList(Cache.c2.ea576)) })), new ActionAssign(attrs[4499], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(nodes[4498], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c2.ea576)) }));
    // Unlike 4494, this check also names attrs[32] as its observer.
    attrs[4499].setObserver(attrs[32]);
    attrs[4500].setExpr(0);
    attrs[4500].setObserver(attrs[4499]);
    attrs[4501].setExpr(new ExprNot(new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[19]), Cache.c13.s6236), new ExprEqqString(new VariableAttr(attrs[19]), Cache.c13.s6237))));
    attrs[4502].setExpr(0);
    attrs[4502].setObserver(new AttrRef[] { attrs[4494], attrs[4499] });
    // Constant 1, as are the other bare setExpr(1) attributes that follow.
    attrs[4504].setExpr(1);
    attrs[4505].setExpr(new VariableAttr(attrs[4530]));
    attrs[4507].setExpr(1);
    attrs[4509].setExpr(1);
    attrs[4511].setExpr(1);
    attrs[4512].setExpr(new VariableAttr(attrs[4516]));
    attrs[4514].setExpr(1);
    attrs[4516].setExpr(0);
    attrs[4516].setObserver(attrs[4512]);
    // Picks by attrs[19], testing s6237 first: both s6237 and s6236 give s6238, s6239 gives
    // ValueString.valueString0, and any other value gives ValueNothing.
    attrs[4518].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[19]), Cache.c13.s6237), Cache.c13.s6238, new ExprIf(new ExprEqqString(new VariableAttr(attrs[19]), Cache.c13.s6236), Cache.c13.s6238, new ExprIf(new ExprEqqString(new VariableAttr(attrs[19]), Cache.c13.s6239), ValueString.valueString0, ValueNothing.valueNothing))));
    // Yields 1 for s6237, otherwise the result of comparing attrs[19] with s6236.
    attrs[4519].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[19]), Cache.c13.s6237), ValueInt.New(1), new ExprEqqString(new VariableAttr(attrs[19]), Cache.c13.s6236)));
    attrs[4521].setExpr(1);
    attrs[4523].setExpr(0);
    attrs[4523].setObserver(attrs[4569]);
    attrs[4525].setExpr(1);
    attrs[4527].setExpr(1);
    attrs[4528].setExpr(new VariableAttr(attrs[4460]));
    attrs[4530].setExpr(0);
    attrs[4530].setObserver(attrs[4505]);
    attrs[4532].setExpr(1);
    attrs[4534].setExpr(1);
    attrs[4536].setExpr(1);
    attrs[4537].setExpr(new VariableAttr(attrs[4476]));
    attrs[4539].setExpr(1);
    // Second column of the 4281 restriction, reported to 4474.
    attrs[4541].setExpr(new ExprSum(new VariableAttr(attrs[4386])));
    attrs[4541].Decimals = 0;
    attrs[4541].setObserver(attrs[4474]);
    attrs[4543].setExpr(1);
    attrs[4545].setExpr(1);
    attrs[4546].setExpr(new VariableAttr(attrs[4472]));
    attrs[4548].setExpr(1);
    attrs[4550].setExpr(1);
    attrs[4552].setExpr(1);
    attrs[4553].setExpr(new VariableAttr(attrs[4482]));
    attrs[4555].setExpr(1);
    attrs[4557].setExpr(1);
    attrs[4559].setExpr(1);
    attrs[4560].setExpr(new VariableAttr(attrs[4488]));
    attrs[4562].setExpr(1);
    attrs[4564].setExpr(1);
    // Third column of the 4281 restriction, reported to 4478.
    attrs[4566].setExpr(new ExprSum(new VariableAttr(attrs[4388])));
    attrs[4566].Decimals = 0;
    attrs[4566].setObserver(attrs[4478]);
    attrs[4568].setExpr(1);
    attrs[4569].setExpr(new VariableAttr(attrs[4523]));
    attrs[4571].setExpr(1);
    // Second column of the 4282 restriction.
    attrs[4573].setExpr(new ExprSum(new VariableAttr(attrs[4401])));
    attrs[4573].Decimals = 0;
    attrs[4573].setObserver(attrs[4474]);
    // Third column of the 4282 restriction.
    attrs[4575].setExpr(new ExprSum(new VariableAttr(attrs[4403])));
    attrs[4575].Decimals = 0;
    attrs[4575].setObserver(attrs[4478]);
    // Second column of the 4283 restriction.
    attrs[4577].setExpr(new ExprSum(new VariableAttr(attrs[4416])));
    attrs[4577].Decimals = 0;
    // This sum has two observers: attrs[4732] as well as the total 4474.
    attrs[4577].setObserver(new AttrRef[] { attrs[4732], attrs[4474] });
    // Third column of the 4283 restriction, the last term of 4478.
    attrs[4579].setExpr(new ExprSum(new VariableAttr(attrs[4418])));
    attrs[4579].Decimals = 0;
    attrs[4579].setObserver(attrs[4478]);
    // First term of the 4474 chain; it sums 4431, which none of the six restrictions writes.
    attrs[4581].setExpr(new ExprSum(new VariableAttr(attrs[4431])));
    attrs[4581].Decimals = 0;
    attrs[4581].setObserver(attrs[4474]);
    ((Attr)(object)subNode[0]).setExpr(4239);
    ((Attr)(object)subNode[1]).setExpr(4581);
    #pragma warning restore 162, 1522
  }
}
