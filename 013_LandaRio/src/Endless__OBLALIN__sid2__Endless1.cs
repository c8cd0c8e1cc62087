/*
 * Defines one repeating row group of a form: the constructor creates four row-control attributes
 * and nine typed fields as children, and buildRef configures attribute slots of the form-wide
 * formRoot.attr array with start expressions, restrictions, decimals and observers. The slots form
 * a dependency graph. Slot 440 feeds 441 and 443. Slot 443 is the factor between the pair 445 and
 * 448, and 448 feeds 451, 453 and 483. Two mirrored loops copy a locked value out of 445 or 448,
 * pass it through helper slots gated by IsEvalOn, and write results into 455 and 469, which are
 * the expressions of 445 and 448; buildRef must follow construction because it reads subNode by
 * position.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Children are addressed by position in subNode, and buildRef relies on positions 0 to 3 holding
/// the Attr-based row controls.
/// </summary>
public class Endless__OBLALIN__sid2__Endless1 : Endless {
    /// <summary>
    /// Single-name form: the chained constructor runs first with null names, so the base and all 13
    /// children are built before this.name is replaced by a one-element array holding name.
    /// </summary>
    public Endless__OBLALIN__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) : 
            this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    
    /// <summary>
    /// Builds the children in a fixed order; the numbers 435 to 438 given to the four row controls
    /// are the same slots buildRef later configures, with matching start values 1, 1, int.MaxValue
    /// and none.
    /// </summary>
    public Endless__OBLALIN__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // The size must match the 13 assignments below, because buildRef loops over subNode.Length
        // and calls buildRef on every entry, so an unfilled slot would throw
        // NullReferenceException there.
        subNode = new Section[13];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 435, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 436, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 437, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 438, Type.typeInt);
        // Each field gets a three-entry name array whose last entry is null; the gaps between the
        // field numbers (439, 442, 444, 447, ...) are where buildRef's slots 440, 441, 443, 445,
        // 446 and the others fall.
        subNode[4] = new Field__VillkoradDate(formRoot, this, new string[] {
                        "F1",
                        "datum",
                        null}, 439);
        subNode[5] = new Field__StandardShare(formRoot, this, new string[] {
                        "F2",
                        "antal",
                        null}, 442);
        subNode[6] = new Field__InputCurrency(formRoot, this, new string[] {
                        "F3",
                        "utdelningperaktie",
                        null}, 444);
        subNode[7] = new Field__InputCurrency(formRoot, this, new string[] {
                        "F4",
                        "belopp",
                        null}, 447);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F5",
                        "prelskatt",
                        null}, 450);
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {
                        "F20",
                        "kvotbelopp",
                        null}, 452);
        subNode[10] = new Field__LatestCurrency(formRoot, this, new string[] {
                        "F14",
                        "signalutdelning",
                        null}, 454);
        subNode[11] = new Field__LatestCurrency(formRoot, this, new string[] {
                        "F15",
                        "signalbelopp",
                        null}, 468);
        subNode[12] = new Field__StandardString(formRoot, this, new string[] {
                        "F17",
                        "beteckning",
                        null}, 482);
    }
    
    /// <summary>
    /// Wires this row's slots after construction: initSubNodeHash and every child's buildRef run on
    /// each call, while base.buildRef is skipped once buildRef_hasBeenCalled is set; then the slots
    /// are configured in index order, each with a start expression and the same EndlessParent.
    /// </summary>
    public override void buildRef() {
        // Local aliases only; both arrays belong to formRoot and are shared by every section of
        // the form, so the indices below address form-wide slots.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        ((Section)(((Attr)(subNode[0])))).EndlessCtrl = true;
        ((Section)(((Attr)(subNode[1])))).EndlessCtrl = true;
        ((Section)(((Attr)(subNode[2])))).EndlessCtrl = true;
        ((Section)(((Attr)(subNode[3])))).EndlessCtrl = true;
        // The four children were just flagged EndlessCtrl through a cast to Attr, which throws
        // InvalidCastException if the constructor order changes; slots 435 to 438 now get the
        // start values 1, 1, int.MaxValue and none.
        attr[435].setExpr(1);
        // Every slot configured here gets the Endless at node 434 as EndlessParent; the cast
        // throws if that node is a different Section type.
        attr[435].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[436].setExpr(1);
        attr[436].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[437].setExpr(int.MaxValue);
        attr[437].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[438].setExpr(ValueNothing.valueNothing);
        attr[438].EndlessParent = ((Endless)(formRoot.node[434]));
        // Slot 440 starts empty; its restriction and observers below make it the source for 441
        // and 443.
        attr[440].setExpr(ValueNothing.valueNothing);
        attr[440].EndlessParent = ((Endless)(formRoot.node[434]));
        // Two chained restrictions on 440. The first fires when DateOk fails on a non-empty 440:
        // it calls Msg and clears 440. The nested one requires DateOk to pass and 440 to be
        // non-empty, and additionally that the flag-true read of 440 is non-empty and later than
        // the current value by ExprGtDate; its action list shows a Msg plus setting 441 to 0, then
        // clearing 440, each inside an ExprIf on a constant.
        attr[440].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
                            new VariableAttr(((AttrRef)(attr[440])), false)}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(((AttrRef)(attr[440])), false))), new Expr[] {
                    new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                Cache.c1.s26, 
                                Cache.c1.s27, 
                                Cache.c1.s28}, Cache.c1.ta29), 
                    new ActionAssign(((AttrRef)(attr[440])), ValueNothing.valueNothing, false)}, new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {
                            new VariableAttr(((AttrRef)(attr[440])), false)}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(((AttrRef)(attr[440])), false))), new ExprAndBool(new ExprNotEmpty(new ExprMakeDefined(new VariableAttr(((AttrRef)(attr[440])), true))), new ExprGtDate(new ExprMakeDefined(new VariableAttr(((AttrRef)(attr[440])), true)), new VariableAttr(((AttrRef)(attr[440])), false)))), new Expr[] {
                    new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                                        new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                                                    Cache.c1.s26, 
                                                    Cache.c5.s2473, 
                                                    new ExprAddString(Cache.c5.s2474, Cache.c5.s2475)}, Cache.c1.ta29), 
                                        new ActionAssign(((AttrRef)(attr[441])), ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), 
                    new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
                                        new ActionAssign(((AttrRef)(attr[440])), ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {
                                        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
                                                        new ActionAssign(((AttrRef)(attr[440])), ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))})));
        // Observers of 440: the EndlessInfo entries name 443 and 441 of this row, both of whose
        // expressions or restrictions read 440; 441 is listed twice, with arguments 2 and 3.
        attr[440].setObserver(new AttrRef[] {
                    new EndlessInfo(((AttrRef)(attr[443])), 2),
                    new EndlessInfo(((AttrRef)(attr[441])), 2),
                    new EndlessInfo(((AttrRef)(attr[441])), 3),
                    attr[430],
                    attr[429],
                    attr[428],
                    attr[427],
                    attr[426],
                    attr[425],
                    attr[424],
                    attr[422],
                    attr[420],
                    attr[421],
                    attr[423],
                    attr[419]});
        // Slot 441 starts at 1 and is only ever assigned 0 by the code here.
        attr[441].setExpr(1);
        attr[441].EndlessParent = ((Endless)(formRoot.node[434]));
        // Sets 441 to 0 (flag true) when 440 is empty or when the later-date test used in 440's
        // nested restriction does not hold, so the two restrictions test the same date comparison
        // from opposite sides.
        attr[441].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(((AttrRef)(attr[440])), false))), new ExprNot(new ExprAndBool(new ExprNotEmpty(new ExprMakeDefined(new VariableAttr(((AttrRef)(attr[440])), true))), new ExprGtDate(new ExprMakeDefined(new VariableAttr(((AttrRef)(attr[440])), true)), new VariableAttr(((AttrRef)(attr[440])), false))))), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[441])), ValueInt.New(0), true)}));
        // Evaluated only when 440 has a value and IsEvalOn(1) holds, otherwise empty. It walks the
        // zipped triples of 201, 208 and 212 with local 0 bound to each triple and a GeDate test
        // of the triple's first element against 440. If the Head of the second-plus-third results
        // exists, the value is third minus second from the same walk; otherwise it is the last
        // entry of 212. Example: a first qualifying triple (date, 2.0, 10.0) gives a test term of
        // 12.0 and a value of 8.0.
        attr[443].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(((AttrRef)(attr[440])), false)), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)}, Cache.c1.ta127)), new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(((AttrRef)(attr[440])), false)), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[] {
                                                                            new VariableAttr(((AttrRef)(attr[201]))), 
                                                                            new VariableAttr(((AttrRef)(attr[208]))), 
                                                                            new VariableAttr(((AttrRef)(attr[212])))}), false)))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprGeDate(new ExprFirst(new VariableLocal(0)), new VariableAttr(((AttrRef)(attr[440])), false)), new ExprSubDouble(new ExprThird(new VariableLocal(0)), new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] {
                                                                            new VariableAttr(((AttrRef)(attr[201]))), 
                                                                            new VariableAttr(((AttrRef)(attr[208]))), 
                                                                            new VariableAttr(((AttrRef)(attr[212])))}), false))), new ExprLast(new VariableAttr(((AttrRef)(attr[212]))))), ValueNothing.valueNothing));
        attr[443].EndlessParent = ((Endless)(formRoot.node[434]));
        // 443 is kept to 6 decimals because it is the factor used both to multiply 445 or 446 into
        // 469 and to divide 449 into 455.
        attr[443].Decimals = 6;
        // 472 is woken by 443 so that a new factor recomputes 469 from 445.
        attr[443].setObserver(((AttrRef)(new EndlessInfo(((AttrRef)(attr[472])), 2))));
        // 445 reads 455, and 455 lists 445 as its observer, so writes into 455 by the helper slots
        // below become 445's value.
        attr[445].setExpr(new VariableAttr(((AttrRef)(attr[455])), false));
        attr[445].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[445].Decimals = 4;
        // When 445 is locked its value is copied into 446, and 445 is set to 0 with flag true; 446
        // then drives the helpers 456 and 471.
        attr[445].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(((AttrRef)(attr[445])), false)), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[446])), new VariableAttr(((AttrRef)(attr[445])), false), false), 
                    new ActionAssign(((AttrRef)(attr[445])), ValueInt.New(0), true)}));
        attr[446].setExpr(ValueNothing.valueNothing);
        attr[446].EndlessParent = ((Endless)(formRoot.node[434]));
        // 471 and 456 both read 446 in their restrictions, which is why they are woken by it.
        attr[446].setObserver(new AttrRef[] {
                    new EndlessInfo(((AttrRef)(attr[471])), 2),
                    new EndlessInfo(((AttrRef)(attr[456])), 2)});
        // Mirror of 445: 448 reads 469, which the helper slots 470 to 481 write.
        attr[448].setExpr(new VariableAttr(((AttrRef)(attr[469])), false));
        attr[448].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[448].Decimals = 0;
        // A locked 448 is copied into 449 and 448 is set to 0 with flag true, starting the reverse
        // path through 470 and 457.
        attr[448].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(((AttrRef)(attr[448])), false)), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[449])), new VariableAttr(((AttrRef)(attr[448])), false), false), 
                    new ActionAssign(((AttrRef)(attr[448])), ValueInt.New(0), true)}));
        // The EndlessInfo entries 483, 453 and 451 all compute from 448; the remaining entries are
        // plain slots of the form.
        attr[448].setObserver(new AttrRef[] {
                    attr[430],
                    attr[429],
                    attr[428],
                    attr[427],
                    attr[426],
                    ((AttrRef)(new EndlessInfo(((AttrRef)(attr[483])), 2))),
                    attr[425],
                    ((AttrRef)(new EndlessInfo(((AttrRef)(attr[453])), 2))),
                    attr[421],
                    attr[419],
                    ((AttrRef)(new EndlessInfo(((AttrRef)(attr[451])), 2))),
                    attr[492]});
        attr[449].setExpr(ValueNothing.valueNothing);
        attr[449].EndlessParent = ((Endless)(formRoot.node[434]));
        // 470 and 457 read 449 in their restrictions, so they are woken when the locked copy
        // changes.
        attr[449].setObserver(new AttrRef[] {
                    new EndlessInfo(((AttrRef)(attr[470])), 2),
                    new EndlessInfo(((AttrRef)(attr[457])), 2)});
        // Empty unless 448 has a value. When 178 equals the cached string, 448 is first scaled by
        // valueInt5/valueInt6 and Round1 is applied, the same value 453 computes, then multiplied
        // by f59 and truncated; otherwise 448 itself is multiplied by f59 and truncated.
        attr[451].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(((AttrRef)(attr[448])), false)), new ExprIf(new ExprEqqString(new VariableAttr(((AttrRef)(attr[178]))), Cache.c5.s2158), new ExprTrunc1(new ExprMulDouble(new ExprRound1(new ExprMulDouble(new VariableAttr(((AttrRef)(attr[448])), false), new ExprDivDouble(ValueInt.valueInt5, ValueInt.valueInt6))), Cache.c1.f59)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(((AttrRef)(attr[448])), false), Cache.c1.f59))), ValueNothing.valueNothing));
        attr[451].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[451].Decimals = 0;
        attr[451].setObserver(new AttrRef[] {
                    attr[430],
                    attr[427],
                    attr[424],
                    attr[423],
                    attr[492]});
        // Same scaled and rounded 448 that the first branch of 451 uses; 0 decimals as for 448 and
        // 451.
        attr[453].setExpr(new ExprRound1(new ExprMulDouble(new VariableAttr(((AttrRef)(attr[448])), false), new ExprDivDouble(ValueInt.valueInt5, ValueInt.valueInt6))));
        attr[453].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[453].Decimals = 0;
        attr[453].setObserver(new AttrRef[] {
                    attr[422],
                    attr[420]});
        attr[455].setExpr(ValueNothing.valueNothing);
        attr[455].EndlessParent = ((Endless)(formRoot.node[434]));
        // Waking 445 here completes the loop: helpers write 455, and 445's expression reads it.
        attr[455].setObserver(((AttrRef)(new EndlessInfo(((AttrRef)(attr[445])), 2))));
        attr[456].setExpr(0);
        attr[456].EndlessParent = ((Endless)(formRoot.node[434]));
        // With evaluation on and a locked copy in 446, 455 takes that copy, so 445 keeps the value
        // the user locked.
        attr[456].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(((AttrRef)(attr[446])), false))), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[455])), new VariableAttr(((AttrRef)(attr[446])), false), false)}));
        attr[457].setExpr(0);
        attr[457].EndlessParent = ((Endless)(formRoot.node[434]));
        // Reverse direction: a locked 448 copied into 449 sets 455 to 449 divided by 443. Example:
        // 449 = 10 and 443 = 2.5 give 455 = 4, which 445 then shows; an empty or zero 443 leaves
        // the division result to ExprDivDouble.
        attr[457].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(((AttrRef)(attr[449])), false))), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[455])), new ExprDivDouble(new VariableAttr(((AttrRef)(attr[449])), false), new VariableAttr(((AttrRef)(attr[443])), false)), false)}));
        attr[458].setExpr(0);
        attr[458].EndlessParent = ((Endless)(formRoot.node[434]));
        // Slots 458 to 467 each carry a restriction whose condition is built from the constant 0
        // and whose single action clears 455.
        attr[458].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[455])), ValueNothing.valueNothing, false)}));
        attr[459].setExpr(0);
        attr[459].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[459].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[455])), ValueNothing.valueNothing, false)}));
        attr[460].setExpr(0);
        attr[460].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[460].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[455])), ValueNothing.valueNothing, false)}));
        attr[461].setExpr(0);
        attr[461].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[461].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[455])), ValueNothing.valueNothing, false)}));
        attr[462].setExpr(0);
        attr[462].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[462].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[455])), ValueNothing.valueNothing, false)}));
        attr[463].setExpr(0);
        attr[463].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[463].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[455])), ValueNothing.valueNothing, false)}));
        attr[464].setExpr(0);
        attr[464].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[464].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[455])), ValueNothing.valueNothing, false)}));
        attr[465].setExpr(0);
        attr[465].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[465].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[455])), ValueNothing.valueNothing, false)}));
        attr[466].setExpr(0);
        attr[466].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[466].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[455])), ValueNothing.valueNothing, false)}));
        attr[467].setExpr(0);
        attr[467].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[467].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[455])), ValueNothing.valueNothing, false)}));
        attr[469].setExpr(ValueNothing.valueNothing);
        attr[469].EndlessParent = ((Endless)(formRoot.node[434]));
        // Waking 448 makes writes into 469 by 470 to 481 show up as 448's value.
        attr[469].setObserver(((AttrRef)(new EndlessInfo(((AttrRef)(attr[448])), 2))));
        attr[470].setExpr(0);
        attr[470].EndlessParent = ((Endless)(formRoot.node[434]));
        // A locked 448 copied into 449 is written back to 469 unchanged, so 448 keeps the locked
        // value.
        attr[470].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(((AttrRef)(attr[449])), false))), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[469])), new VariableAttr(((AttrRef)(attr[449])), false), false)}));
        attr[471].setExpr(0);
        attr[471].EndlessParent = ((Endless)(formRoot.node[434]));
        // A locked 445 copied into 446 sets 469 to 443 times 446. Example: 443 = 2.5 and 446 = 4
        // give 469 = 10, so 448 becomes 10 while 456 sets 445 back to 4.
        attr[471].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(((AttrRef)(attr[446])), false))), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[469])), new ExprMulDouble(new VariableAttr(((AttrRef)(attr[443])), false), new VariableAttr(((AttrRef)(attr[446])), false)), false)}));
        attr[472].setExpr(0);
        attr[472].EndlessParent = ((Endless)(formRoot.node[434]));
        // When 443 changes and has a value, 469 is recomputed as 443 times the current 445,
        // keeping 448 consistent with the new factor.
        attr[472].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(((AttrRef)(attr[443])), false))), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[469])), new ExprMulDouble(new VariableAttr(((AttrRef)(attr[443])), false), new VariableAttr(((AttrRef)(attr[445])), false)), false)}));
        attr[473].setExpr(0);
        attr[473].EndlessParent = ((Endless)(formRoot.node[434]));
        // Slots 473 to 481 mirror 458 to 467, each with a constant-0-based condition whose single
        // action clears 469.
        attr[473].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[469])), ValueNothing.valueNothing, false)}));
        attr[474].setExpr(0);
        attr[474].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[474].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[469])), ValueNothing.valueNothing, false)}));
        attr[475].setExpr(0);
        attr[475].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[475].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[469])), ValueNothing.valueNothing, false)}));
        attr[476].setExpr(0);
        attr[476].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[476].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[469])), ValueNothing.valueNothing, false)}));
        attr[477].setExpr(0);
        attr[477].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[477].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[469])), ValueNothing.valueNothing, false)}));
        attr[478].setExpr(0);
        attr[478].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[478].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[469])), ValueNothing.valueNothing, false)}));
        attr[479].setExpr(0);
        attr[479].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[479].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[469])), ValueNothing.valueNothing, false)}));
        attr[480].setExpr(0);
        attr[480].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[480].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[469])), ValueNothing.valueNothing, false)}));
        attr[481].setExpr(0);
        attr[481].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[481].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
                            ValueInt.New(1)}, Cache.c1.ta127), ValueInt.New(0)), new Expr[] {
                    new ActionAssign(((AttrRef)(attr[469])), ValueNothing.valueNothing, false)}));
        // Copies 119 into this row only while 448 has a value, and is empty otherwise; it is one
        // of 448's observers so it follows that condition.
        attr[483].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(((AttrRef)(attr[448])), false)), new VariableAttr(((AttrRef)(attr[119]))), ValueNothing.valueNothing));
        attr[483].EndlessParent = ((Endless)(formRoot.node[434]));
        attr[483].setObserver(new AttrRef[] {
                    attr[428],
                    attr[425]});
    }
    
    /// <summary>
    /// Re-evaluates the row by waking the observers of the first child, the row-count attribute; it
    /// casts subNode[0] to Attr and so depends on the constructor order.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(subNode[0])).wakeObservers(env);
    }
}
