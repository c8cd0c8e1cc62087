/*
 * Builds the page's form model by attaching expression trees to attribute slots. It reads the
 * attribute and section arrays from formRoot. It touches slot 117 and slots 608 through 936,
 * giving each one some of: a value through setExpr, a Decimals count, one or two Restriction
 * objects that pair a condition tree with action trees, and a list of observer references through
 * setObserver. The trees point at other slots through VariableAttr, AttrRefWithIndex and
 * AttrRefWithSelection, so every slot shares the one attr_2 array. Wherever this method shows both
 * sides, a slot's observer list names the slots whose expressions read it. After everything is
 * attached, the method calls anothermethod3.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRVIRKSFRAVIRK__sid1 : LandaRio.Delf.Base.Page {
   /// <summary>
   /// Has no parameters and returns nothing; all its work is done by mutating the Attr objects held
   /// in formRoot.attr and calling their setters in the order written.
   /// </summary>
   private void anothermethod2() {
    // Local aliases for formRoot's arrays. Every numeric index below is a position in
    // formRoot.attr, or in formRoot.node for node_2, so renumbering either array would silently
    // retarget these references.
    Attr[] attr_2 = formRoot.attr;
    // node_2 is read in only three places below: the ActionSend steps that send "Set" with 0 to
    // sections 766, 770 and 809.
    Section[] node_2 = formRoot.node;
    // Slot 117 starts as an empty list: ExprList with a zero-length Expr array. The restriction
    // below treats it as a queue and consumes it one head at a time.
    attr_2[117].setExpr((Expr)new ExprList(new Expr[0]));
    // The condition combines IsEvalOn(1) with ExprAnythingIn on slot 117. When slot 117's length
    // is at least 1, the action binds two locals, each the ExprHead of an ExprMap over slot 117
    // (one projects with ExprFourth, the other with ExprSecond). It then writes
    // ChangeItemAtPos_489(local0, local1, slot 383) into column slot 383 and sets 117 to its
    // ExprTail. The tail step drops the entry just used, so a queue of three entries leaves two
    // after one pass. Otherwise the actions in Cache.c2.ea576 run instead.
    attr_2[117].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attr_2[117]))), new Expr[]{(Expr)new ExprIf((Expr)new ExprGeInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr_2[117])), (Expr)ValueInt.valueInt1), (Expr)new ActionList(new Expr[]{(Expr)new ExprLocBind(new LocBind[]{(LocBind)new LocBind(0, (Expr)new ExprHead((Expr)new ExprMap((Expr)new ExprFourth((Expr)new VariableLocal(0)), (Expr)new VariableAttr((AttrRef)attr_2[117])))), (LocBind)new LocBind(0, (Expr)new ExprHead((Expr)new ExprMap((Expr)new ExprSecond((Expr)new VariableLocal(1)), (Expr)new VariableAttr((AttrRef)attr_2[117]))))}, (Expr)new ActionList(new Expr[]{(Expr)new ActionAssignColumn((AttrRef)attr_2[383], (Expr)new ExprFun(FunUserDef.ChangeItemAtPos_489, new Expr[]{(Expr)new VariableLocal(0), (Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)attr_2[383])}), false), (Expr)new ActionAssign((AttrRef)attr_2[117], (Expr)new ExprTail((Expr)new VariableAttr((AttrRef)attr_2[117])), false)}))}), (Expr)new ActionList(Cache.c2.ea576))}));
    // The int overload of setExpr gives slot 608 the constant 1, with no expression tree.
    attr_2[608].setExpr(1);
    // Slot 610 holds the ExprSum over slot 429. This is the first of many slots in this method
    // that pair an ExprSum expression with Decimals 0 right after it.
    attr_2[610].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[429])));
    attr_2[610].Decimals = 0;
    // Slot 612 reads through an AttrRefWithIndex built from (1, 357, 7) with index expression
    // valueInt1. Slot 635 uses exactly the same reference, so the two slots show the same source.
    attr_2[612].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1)));
    // Same indexed-reference form as slot 612 but with 359 in place of 357. Slot 660 repeats this
    // reference further down.
    attr_2[614].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1)));
    // Slot 616 holds the ExprSum over slot 431, with Decimals fixed at 0.
    attr_2[616].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[431])));
    attr_2[616].Decimals = 0;
    // Slots 618 and 619 get the constant 0 through the int overload of setExpr.
    attr_2[618].setExpr(0);
    attr_2[619].setExpr(0);
    // Slot 621 adds two sums with ExprAddDouble: ExprSum of slot 213 and ExprSum of slot 249. The
    // same shape follows for 623 (215 and 251), 625 (217 and 253) and 627 (220 and 256). In each
    // pair the second source index is the first plus 36. For example, if 213 sums to 40 and 249
    // sums to 2, slot 621 holds 42.
    attr_2[621].setExpr((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[213])), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[249]))));
    attr_2[621].Decimals = 0;
    attr_2[623].setExpr((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[215])), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[251]))));
    attr_2[623].Decimals = 0;
    attr_2[625].setExpr((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[217])), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[253]))));
    attr_2[625].Decimals = 0;
    attr_2[627].setExpr((Expr)new ExprAddDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[220])), (Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[256]))));
    attr_2[627].Decimals = 0;
    // Slots 629 to 633 alternate between the constants 1 and 0: 629 = 1, 630 = 0, 632 = 1, 633 =
    // 0.
    attr_2[629].setExpr(1);
    attr_2[630].setExpr(0);
    attr_2[632].setExpr(1);
    attr_2[633].setExpr(0);
    // Slot 635 reuses the indexed reference (1, 357, 7, valueInt1) that slot 612 was given,
    // building a new AttrRefWithIndex instance rather than sharing one.
    attr_2[635].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1)));
    // Slot 636 mirrors slot 864. Slot 864 lists 636 and 661 as its observers when it is
    // configured, which matches the two slots that read it here.
    attr_2[636].setExpr((Expr)new VariableAttr((AttrRef)attr_2[864]));
    // Slot 638 starts with the first use of a block repeated for many slots below. The value is
    // PosValue_251 applied to valueNothing, and Decimals is 0.
    attr_2[638].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[638].Decimals = 0;
    // The restriction condition is a three-way conjunction. The slot's own value must be below 0
    // (ExprLtDouble against valueInt0), the slot must report ExprIsLocked, and IsEvalOn(1) must
    // hold. Its actions run in order: first a Msg call with cached strings s1607 and s1608 and an
    // empty third string, then assigning valueNothing back to the same slot. So a value such as -3
    // in a locked slot leads to the message and then a cleared slot, while 0 or 5 fails the first
    // test.
    attr_2[638].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[638]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[638]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[638], (Expr)ValueNothing.valueNothing, false)}));
    // Slot 640 uses the same PosValue_251 value, Decimals 0, and self-referencing
    // negative-and-locked restriction as slot 638; only the slot index inside the restriction
    // changes.
    attr_2[640].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[640].Decimals = 0;
    attr_2[640].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[640]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[640]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[640], (Expr)ValueNothing.valueNothing, false)}));
    // Slot 642 repeats that block. Each copy must name its own index inside ExprLtDouble,
    // ExprIsLocked and ActionAssign, or the check would read or clear a different slot.
    attr_2[642].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[642].Decimals = 0;
    attr_2[642].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[642]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[642]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[642], (Expr)ValueNothing.valueNothing, false)}));
    // Slot 644 repeats the block and, like 638 through 642, has no observer list attached.
    attr_2[644].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[644].Decimals = 0;
    attr_2[644].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[644]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[644]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[644], (Expr)ValueNothing.valueNothing, false)}));
    // Slot 646 repeats the block for the last time before the run of slots that also carry
    // observers.
    attr_2[646].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[646].Decimals = 0;
    attr_2[646].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[646]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[646]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[646], (Expr)ValueNothing.valueNothing, false)}));
    // Slot 648 opens a run in which each PosValue_251 slot has a single observer and is followed
    // by a slot that mirrors 921.
    attr_2[648].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[648].Decimals = 0;
    attr_2[648].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[648]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[648]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[648], (Expr)ValueNothing.valueNothing, false)}));
    // Slot 648's observer list holds slot 64. Its neighbours follow the same one-to-one step: 651
    // has 65, 654 has 66 and 657 has 67.
    attr_2[648].setObserver(new AttrRef[]{(AttrRef)attr_2[64]});
    // Slot 649 mirrors slot 921, which is a constant 0 further down. Slot 921's observer list
    // includes 649 and every other slot in this method that reads it.
    attr_2[649].setExpr((Expr)new VariableAttr((AttrRef)attr_2[921]));
    // Slot 651 gets the same PosValue_251 block, with its own index in the restriction.
    attr_2[651].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[651].Decimals = 0;
    attr_2[651].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[651]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[651]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[651], (Expr)ValueNothing.valueNothing, false)}));
    // Observer 65 for slot 651, one above the 64 used for slot 648.
    attr_2[651].setObserver(new AttrRef[]{(AttrRef)attr_2[65]});
    // Slot 652 is another mirror of slot 921, paired with slot 651 just as 649 is paired with 648.
    attr_2[652].setExpr((Expr)new VariableAttr((AttrRef)attr_2[921]));
    // Slot 654 gets the same block again, followed by observer 66 and mirror slot 655.
    attr_2[654].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[654].Decimals = 0;
    attr_2[654].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[654]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[654]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[654], (Expr)ValueNothing.valueNothing, false)}));
    attr_2[654].setObserver(new AttrRef[]{(AttrRef)attr_2[66]});
    // Slot 655 mirrors slot 921. That slot's observer list includes 655.
    attr_2[655].setExpr((Expr)new VariableAttr((AttrRef)attr_2[921]));
    // Slot 657 repeats the block, with observer 67 and mirror slot 658.
    attr_2[657].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[657].Decimals = 0;
    attr_2[657].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[657]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[657]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[657], (Expr)ValueNothing.valueNothing, false)}));
    attr_2[657].setObserver(new AttrRef[]{(AttrRef)attr_2[67]});
    // Slot 658 mirrors slot 921.
    attr_2[658].setExpr((Expr)new VariableAttr((AttrRef)attr_2[921]));
    // Slot 660 reuses slot 614's indexed reference (1, 359, 7, valueInt1).
    attr_2[660].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1)));
    // Slot 661 is the second mirror of slot 864, after slot 636.
    attr_2[661].setExpr((Expr)new VariableAttr((AttrRef)attr_2[864]));
    // Slot 663 repeats the block, with observer 68 and mirror slot 664 reading 921.
    attr_2[663].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[663].Decimals = 0;
    attr_2[663].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[663]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[663]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[663], (Expr)ValueNothing.valueNothing, false)}));
    attr_2[663].setObserver(new AttrRef[]{(AttrRef)attr_2[68]});
    attr_2[664].setExpr((Expr)new VariableAttr((AttrRef)attr_2[921]));
    // Slots 666 through 674 carry the PosValue_251 block with no observer list and no mirror slot
    // after them, unlike their neighbours.
    attr_2[666].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[666].Decimals = 0;
    attr_2[666].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[666]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[666]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[666], (Expr)ValueNothing.valueNothing, false)}));
    // Slot 668 uses the same block as 666, again without observers.
    attr_2[668].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[668].Decimals = 0;
    attr_2[668].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[668]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[668]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[668], (Expr)ValueNothing.valueNothing, false)}));
    // Slot 670 uses the same block.
    attr_2[670].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[670].Decimals = 0;
    attr_2[670].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[670]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[670]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[670], (Expr)ValueNothing.valueNothing, false)}));
    // Slot 672 uses the same block.
    attr_2[672].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[672].Decimals = 0;
    attr_2[672].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[672]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[672]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[672], (Expr)ValueNothing.valueNothing, false)}));
    // Slot 674 uses the same block and closes the run of slots without observers.
    attr_2[674].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[674].Decimals = 0;
    attr_2[674].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[674]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[674]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[674], (Expr)ValueNothing.valueNothing, false)}));
    // Slot 676 starts the second observer run. Its mirrors read slot 923 instead of 921, and its
    // observers are 86 through 90.
    attr_2[676].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[676].Decimals = 0;
    attr_2[676].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[676]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[676]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[676], (Expr)ValueNothing.valueNothing, false)}));
    // Observer 86 for slot 676. The neighbours take 87 (679), 88 (682), 89 (685) and 90 (688).
    attr_2[676].setObserver(new AttrRef[]{(AttrRef)attr_2[86]});
    // Slot 677 mirrors slot 923, a constant 0 whose observer list includes 677.
    attr_2[677].setExpr((Expr)new VariableAttr((AttrRef)attr_2[923]));
    // Slot 679 gets the PosValue_251 block, with observer 87 and mirror slot 680.
    attr_2[679].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[679].Decimals = 0;
    attr_2[679].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[679]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[679]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[679], (Expr)ValueNothing.valueNothing, false)}));
    attr_2[679].setObserver(new AttrRef[]{(AttrRef)attr_2[87]});
    // Slot 680 mirrors slot 923.
    attr_2[680].setExpr((Expr)new VariableAttr((AttrRef)attr_2[923]));
    // Slot 682 gets the block, with observer 88 and mirror slot 683.
    attr_2[682].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[682].Decimals = 0;
    attr_2[682].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[682]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[682]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[682], (Expr)ValueNothing.valueNothing, false)}));
    attr_2[682].setObserver(new AttrRef[]{(AttrRef)attr_2[88]});
    // Slot 683 mirrors slot 923.
    attr_2[683].setExpr((Expr)new VariableAttr((AttrRef)attr_2[923]));
    // Slot 685 gets the block, with observer 89 and mirror slot 686.
    attr_2[685].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[685].Decimals = 0;
    attr_2[685].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[685]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[685]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[685], (Expr)ValueNothing.valueNothing, false)}));
    attr_2[685].setObserver(new AttrRef[]{(AttrRef)attr_2[89]});
    // Slot 686 mirrors slot 923.
    attr_2[686].setExpr((Expr)new VariableAttr((AttrRef)attr_2[923]));
    // Slot 688 gets the block, with observer 90 and mirror slot 689, which ends this run.
    attr_2[688].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[688].Decimals = 0;
    attr_2[688].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[688]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[688]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[688], (Expr)ValueNothing.valueNothing, false)}));
    attr_2[688].setObserver(new AttrRef[]{(AttrRef)attr_2[90]});
    // Slot 689 mirrors slot 923.
    attr_2[689].setExpr((Expr)new VariableAttr((AttrRef)attr_2[923]));
    // Slot 691 starts as valueNothing with Decimals 0 and has slot 72 as observer. This pairs it
    // with the flag expression in slot 692.
    attr_2[691].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[691].Decimals = 0;
    attr_2[691].setObserver(new AttrRef[]{(AttrRef)attr_2[72]});
    // Slot 692 is an ExprAndBool of two parts. The first selects an element of slot 182 at
    // position slot 56 + 1. The second tests whether filtering the zipped triples of slots 1056,
    // 1066 and 1064 leaves more than 0 entries. A triple passes when its first item, made defined,
    // equals slot 842, its second is above 0, and its third equals the cached string s2249. For
    // example, two passing triples give a length of 2, and 2 > 0 holds.
    attr_2[692].setExpr((Expr)new ExprAndBool((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr_2[56]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)attr_2[182])), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new VariableAttr((AttrRef)attr_2[842])), (Expr)new ExprGtDouble((Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))), (Expr)ValueInt.New(0))), (Expr)new ExprEqqString((Expr)new ExprMakeDefined((Expr)new ExprThird((Expr)new VariableLocal(0))), (Expr)Cache.c5.s2249)), (Expr)new VariableLocal(0), (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attr_2[1056]), (Expr)new VariableAttr((AttrRef)attr_2[1066]), (Expr)new VariableAttr((AttrRef)attr_2[1064])}), false)), (Expr)ValueInt.New(0))));
    // Slot 694 starts as valueNothing with observer 73, and slot 695 after it mirrors slot 921.
    attr_2[694].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[694].Decimals = 0;
    attr_2[694].setObserver(new AttrRef[]{(AttrRef)attr_2[73]});
    attr_2[695].setExpr((Expr)new VariableAttr((AttrRef)attr_2[921]));
    // Slot 697 starts as valueNothing with observer 94. The next slot, 698, holds the same filter
    // test as 692 but zips slot 1070 in place of 1066.
    attr_2[697].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[697].Decimals = 0;
    attr_2[697].setObserver(new AttrRef[]{(AttrRef)attr_2[94]});
    // Same tree as slot 692 except for the middle zip source, 1070. The third item must still
    // equal s2249 alone.
    attr_2[698].setExpr((Expr)new ExprAndBool((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr_2[56]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)attr_2[182])), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new VariableAttr((AttrRef)attr_2[842])), (Expr)new ExprGtDouble((Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))), (Expr)ValueInt.New(0))), (Expr)new ExprEqqString((Expr)new ExprMakeDefined((Expr)new ExprThird((Expr)new VariableLocal(0))), (Expr)Cache.c5.s2249)), (Expr)new VariableLocal(0), (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attr_2[1056]), (Expr)new VariableAttr((AttrRef)attr_2[1070]), (Expr)new VariableAttr((AttrRef)attr_2[1064])}), false)), (Expr)ValueInt.New(0))));
    // Slot 700 starts as valueNothing with observer 95, and slot 701 after it mirrors slot 923.
    attr_2[700].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[700].Decimals = 0;
    attr_2[700].setObserver(new AttrRef[]{(AttrRef)attr_2[95]});
    attr_2[701].setExpr((Expr)new VariableAttr((AttrRef)attr_2[923]));
    // Slots 703 through 711 are either ExprSum totals (of 239, 448, 454 and 456) or valueNothing
    // placeholders, and each has Decimals 0.
    attr_2[703].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[239])));
    attr_2[703].Decimals = 0;
    attr_2[705].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[448])));
    attr_2[705].Decimals = 0;
    attr_2[707].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[454])));
    attr_2[707].Decimals = 0;
    // Slot 709 is a valueNothing placeholder between the summed slots 707 and 711.
    attr_2[709].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[709].Decimals = 0;
    attr_2[711].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[456])));
    attr_2[711].Decimals = 0;
    // Slots 713, 715 and 717 are valueNothing placeholders, each with Decimals 0 and no observers.
    attr_2[713].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[713].Decimals = 0;
    attr_2[715].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[715].Decimals = 0;
    attr_2[717].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[717].Decimals = 0;
    // Slot 719 mirrors slot 789. Slot 789 names 719 as its observer further down.
    attr_2[719].setExpr((Expr)new VariableAttr((AttrRef)attr_2[789]));
    attr_2[719].Decimals = 0;
    // Slot 721 starts as valueNothing with observer 60, and slot 722 after it mirrors slot 921.
    attr_2[721].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[721].Decimals = 0;
    attr_2[721].setObserver(new AttrRef[]{(AttrRef)attr_2[60]});
    attr_2[722].setExpr((Expr)new VariableAttr((AttrRef)attr_2[921]));
    // Slot 724 mirrors slot 793. Slot 793 names 724 as its observer.
    attr_2[724].setExpr((Expr)new VariableAttr((AttrRef)attr_2[793]));
    attr_2[724].Decimals = 0;
    // Slot 726 starts as valueNothing with observer 82, and slot 727 after it mirrors slot 923.
    attr_2[726].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[726].Decimals = 0;
    attr_2[726].setObserver(new AttrRef[]{(AttrRef)attr_2[82]});
    attr_2[727].setExpr((Expr)new VariableAttr((AttrRef)attr_2[923]));
    // Slot 729 gets the PosValue_251 block and two observers. The first, 775, is the slot that
    // mirrors 729 further down.
    attr_2[729].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[729].Decimals = 0;
    attr_2[729].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[729]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[729]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[729], (Expr)ValueNothing.valueNothing, false)}));
    // The observer list here has two entries, 775 and 69. The slots 732, 735 and 738 follow the
    // same shape, each with its own mirror (777, 779, 783) and a low-numbered slot.
    attr_2[729].setObserver(new AttrRef[]{(AttrRef)attr_2[775], (AttrRef)attr_2[69]});
    // Slot 730 uses the filter from slot 692 with zip sources 1056, 1066 and 1064. Its third-item
    // test is an ExprOrBool, so a triple passes if its third item equals either s2249 or s6758.
    attr_2[730].setExpr((Expr)new ExprAndBool((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr_2[56]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)attr_2[182])), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new VariableAttr((AttrRef)attr_2[842])), (Expr)new ExprGtDouble((Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))), (Expr)ValueInt.New(0))), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new ExprMakeDefined((Expr)new ExprThird((Expr)new VariableLocal(0))), (Expr)Cache.c5.s2249), (Expr)new ExprEqqString((Expr)new ExprMakeDefined((Expr)new ExprThird((Expr)new VariableLocal(0))), (Expr)Cache.c14.s6758))), (Expr)new VariableLocal(0), (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attr_2[1056]), (Expr)new VariableAttr((AttrRef)attr_2[1066]), (Expr)new VariableAttr((AttrRef)attr_2[1064])}), false)), (Expr)ValueInt.New(0))));
    // Slot 732 gets the PosValue_251 block, with observers 777 and 70.
    attr_2[732].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[732].Decimals = 0;
    attr_2[732].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[732]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[732]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[732], (Expr)ValueNothing.valueNothing, false)}));
    attr_2[732].setObserver(new AttrRef[]{(AttrRef)attr_2[777], (AttrRef)attr_2[70]});
    // Slot 733 mirrors slot 921.
    attr_2[733].setExpr((Expr)new VariableAttr((AttrRef)attr_2[921]));
    // Slot 735 gets the PosValue_251 block, with observers 779 and 91.
    attr_2[735].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[735].Decimals = 0;
    attr_2[735].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[735]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[735]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[735], (Expr)ValueNothing.valueNothing, false)}));
    attr_2[735].setObserver(new AttrRef[]{(AttrRef)attr_2[779], (AttrRef)attr_2[91]});
    // Slot 736 combines slot 698's zip sources (1056, 1070, 1064) with slot 730's either-string
    // test on the third item.
    attr_2[736].setExpr((Expr)new ExprAndBool((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr_2[56]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)attr_2[182])), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new VariableAttr((AttrRef)attr_2[842])), (Expr)new ExprGtDouble((Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))), (Expr)ValueInt.New(0))), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new ExprMakeDefined((Expr)new ExprThird((Expr)new VariableLocal(0))), (Expr)Cache.c5.s2249), (Expr)new ExprEqqString((Expr)new ExprMakeDefined((Expr)new ExprThird((Expr)new VariableLocal(0))), (Expr)Cache.c14.s6758))), (Expr)new VariableLocal(0), (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attr_2[1056]), (Expr)new VariableAttr((AttrRef)attr_2[1070]), (Expr)new VariableAttr((AttrRef)attr_2[1064])}), false)), (Expr)ValueInt.New(0))));
    // Slot 738 gets the PosValue_251 block, with observers 783 and 92.
    attr_2[738].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[]{(Expr)ValueNothing.valueNothing}));
    attr_2[738].Decimals = 0;
    attr_2[738].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attr_2[738]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr_2[738]))), (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1607, (Expr)Cache.c4.s1608, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[738], (Expr)ValueNothing.valueNothing, false)}));
    attr_2[738].setObserver(new AttrRef[]{(AttrRef)attr_2[783], (AttrRef)attr_2[92]});
    // Slot 739 mirrors slot 923.
    attr_2[739].setExpr((Expr)new VariableAttr((AttrRef)attr_2[923]));
    // Slot 741 is slot 938 minus slot 936, through ExprSubDouble, with Decimals 0. For example,
    // 938 = 10 and 936 = 4 give 6. Slot 936 lists 741 as its observer.
    attr_2[741].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr_2[938]), (Expr)new VariableAttr((AttrRef)attr_2[936])));
    attr_2[741].Decimals = 0;
    // Slot 743 is slot 990 minus slot 988, using the same subtraction shape.
    attr_2[743].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr_2[990]), (Expr)new VariableAttr((AttrRef)attr_2[988])));
    attr_2[743].Decimals = 0;
    // Slot 745 is slot 956 minus slot 953.
    attr_2[745].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr_2[956]), (Expr)new VariableAttr((AttrRef)attr_2[953])));
    attr_2[745].Decimals = 0;
    // Slot 747 is slot 1008 minus slot 1005.
    attr_2[747].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr_2[1008]), (Expr)new VariableAttr((AttrRef)attr_2[1005])));
    attr_2[747].Decimals = 0;
    // Slot 749 starts as valueNothing with observer 75. The slot after it, 750, builds a tree
    // identical to slot 692's.
    attr_2[749].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[749].Decimals = 0;
    attr_2[749].setObserver(new AttrRef[]{(AttrRef)attr_2[75]});
    // Same expression as slot 692: zip sources 1056, 1066 and 1064, third item tested against
    // s2249 only.
    attr_2[750].setExpr((Expr)new ExprAndBool((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr_2[56]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)attr_2[182])), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new VariableAttr((AttrRef)attr_2[842])), (Expr)new ExprGtDouble((Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))), (Expr)ValueInt.New(0))), (Expr)new ExprEqqString((Expr)new ExprMakeDefined((Expr)new ExprThird((Expr)new VariableLocal(0))), (Expr)Cache.c5.s2249)), (Expr)new VariableLocal(0), (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attr_2[1056]), (Expr)new VariableAttr((AttrRef)attr_2[1066]), (Expr)new VariableAttr((AttrRef)attr_2[1064])}), false)), (Expr)ValueInt.New(0))));
    // Slot 752 starts as valueNothing with observer 97. The slot after it, 753, builds a tree
    // identical to slot 736's.
    attr_2[752].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[752].Decimals = 0;
    attr_2[752].setObserver(new AttrRef[]{(AttrRef)attr_2[97]});
    // Same expression as slot 736: zip sources 1056, 1070 and 1064, third item tested against
    // s2249 or s6758.
    attr_2[753].setExpr((Expr)new ExprAndBool((Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr_2[56]), (Expr)ValueInt.New(1)), (Expr)new VariableAttr((AttrRef)attr_2[182])), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new VariableAttr((AttrRef)attr_2[842])), (Expr)new ExprGtDouble((Expr)new ExprMakeDefined((Expr)new ExprSecond((Expr)new VariableLocal(0))), (Expr)ValueInt.New(0))), (Expr)new ExprOrBool((Expr)new ExprEqqString((Expr)new ExprMakeDefined((Expr)new ExprThird((Expr)new VariableLocal(0))), (Expr)Cache.c5.s2249), (Expr)new ExprEqqString((Expr)new ExprMakeDefined((Expr)new ExprThird((Expr)new VariableLocal(0))), (Expr)Cache.c14.s6758))), (Expr)new VariableLocal(0), (Expr)new ExprZip(new Expr[]{(Expr)new VariableAttr((AttrRef)attr_2[1056]), (Expr)new VariableAttr((AttrRef)attr_2[1070]), (Expr)new VariableAttr((AttrRef)attr_2[1064])}), false)), (Expr)ValueInt.New(0))));
    // Slot 755 starts as valueNothing with observer 76, and slot 756 after it mirrors slot 921.
    attr_2[755].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[755].Decimals = 0;
    attr_2[755].setObserver(new AttrRef[]{(AttrRef)attr_2[76]});
    attr_2[756].setExpr((Expr)new VariableAttr((AttrRef)attr_2[921]));
    // Slot 758 starts as valueNothing with observer 98, and slot 759 after it mirrors slot 923.
    attr_2[758].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[758].Decimals = 0;
    attr_2[758].setObserver(new AttrRef[]{(AttrRef)attr_2[98]});
    attr_2[759].setExpr((Expr)new VariableAttr((AttrRef)attr_2[923]));
    // Slots 761 and 763 are the summed totals of slots 462 and 464.
    attr_2[761].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[462])));
    attr_2[761].Decimals = 0;
    attr_2[763].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[464])));
    attr_2[763].Decimals = 0;
    // Slot 765 is given the cached string s6759 directly as its expression.
    attr_2[765].setExpr((Expr)Cache.c14.s6759);
    // Slot 767 first binds local0 to the element of slot 194 at position slot 180 + 1. It then
    // binds local1 to the second items of those pairs in slot 1035 whose first item equals local0.
    // If exactly one pair matches, the result is that entry's value when it is not empty, or 0
    // when it is. Any other count gives valueNothing. For example, one match holding 7 gives 7,
    // one empty match gives 0, and zero or two matches give nothing.
    attr_2[767].setExpr((Expr)new ExprLocBind(new LocBind[]{(LocBind)new LocBind(0, (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr_2[180]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr_2[194]))), (LocBind)new LocBind(0, (Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)new VariableLocal(1)), (Expr)new VariableLocal(0)), (Expr)new ExprSecond((Expr)new VariableLocal(1)), (Expr)new VariableAttr((AttrRef)attr_2[1035]), false))}, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableLocal(1)), (Expr)ValueInt.valueInt1), (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new ExprHead((Expr)new VariableLocal(1))), (Expr)new ExprHead((Expr)new VariableLocal(1)), (Expr)ValueInt.valueInt0), (Expr)ValueNothing.valueNothing)));
    attr_2[767].Decimals = 0;
    // The first Restriction's condition, and every ExprIf test inside it, is the constant 0. Its
    // branches are a Msg with s1739 and two empty strings followed by setting slot 768 to 0,
    // clearing slot 767 to nothing, or assigning 0 to slot 767 with the true flag, with
    // Cache.c2.ea576 as the alternative. The second Restriction, also on condition 0, sends "Set"
    // with 0 to section 766.
    attr_2[767].setRestriction(new Restriction((Expr)ValueInt.New(0), new Expr[]{(Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1739, (Expr)ValueString.valueString0, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[768], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(Cache.c2.ea576)), (Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign((AttrRef)attr_2[767], (Expr)ValueNothing.valueNothing, false)}), (Expr)new ActionList(new Expr[]{(Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign((AttrRef)attr_2[767], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c2.ea576))}))}), new Restriction((Expr)ValueInt.New(0), new Expr[]{(Expr)new ActionSend((Section)node_2[766], "Set", new Expr[]{(Expr)ValueInt.valueInt0})}));
    // Slot 768 starts at 1. Its restriction, with condition 1, assigns 0 back to it with the true
    // flag passed to ActionAssign.
    attr_2[768].setExpr(1);
    attr_2[768].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef)attr_2[768], (Expr)ValueInt.New(0), true)}));
    // Slot 769 is the constant 255. Slot 773 is given the same value for the 771 group.
    attr_2[769].setExpr(255);
    // Slot 771 is the same lookup as slot 767 with slot 1036 as the pair list. A single matching
    // entry holding 12 therefore gives 12.
    attr_2[771].setExpr((Expr)new ExprLocBind(new LocBind[]{(LocBind)new LocBind(0, (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr_2[180]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr_2[194]))), (LocBind)new LocBind(0, (Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)new VariableLocal(1)), (Expr)new VariableLocal(0)), (Expr)new ExprSecond((Expr)new VariableLocal(1)), (Expr)new VariableAttr((AttrRef)attr_2[1036]), false))}, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableLocal(1)), (Expr)ValueInt.valueInt1), (Expr)new ExprIf((Expr)new ExprNotEmpty((Expr)new ExprHead((Expr)new VariableLocal(1))), (Expr)new ExprHead((Expr)new VariableLocal(1)), (Expr)ValueInt.valueInt0), (Expr)ValueNothing.valueNothing)));
    attr_2[771].Decimals = 0;
    // Same restriction structure as slot 767's, but pointing at slot 772 and section 770, so each
    // lookup has its own companion slot and section.
    attr_2[771].setRestriction(new Restriction((Expr)ValueInt.New(0), new Expr[]{(Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1739, (Expr)ValueString.valueString0, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[772], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(Cache.c2.ea576)), (Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign((AttrRef)attr_2[771], (Expr)ValueNothing.valueNothing, false)}), (Expr)new ActionList(new Expr[]{(Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign((AttrRef)attr_2[771], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c2.ea576))}))}), new Restriction((Expr)ValueInt.New(0), new Expr[]{(Expr)new ActionSend((Section)node_2[770], "Set", new Expr[]{(Expr)ValueInt.valueInt0})}));
    // Slot 772 starts at 1 and is reset to 0 with the true flag under a constant-1 condition, the
    // same as slot 768.
    attr_2[772].setExpr(1);
    attr_2[772].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef)attr_2[772], (Expr)ValueInt.New(0), true)}));
    attr_2[773].setExpr(255);
    // Slots 775, 777, 779 and 783 mirror 729, 732, 735 and 738, each with Decimals 0. Each source
    // slot lists its mirror as an observer.
    attr_2[775].setExpr((Expr)new VariableAttr((AttrRef)attr_2[729]));
    attr_2[775].Decimals = 0;
    attr_2[777].setExpr((Expr)new VariableAttr((AttrRef)attr_2[732]));
    attr_2[777].Decimals = 0;
    attr_2[779].setExpr((Expr)new VariableAttr((AttrRef)attr_2[735]));
    attr_2[779].Decimals = 0;
    // Slot 781 is the ExprSum over slot 503, placed between mirrors 779 and 783.
    attr_2[781].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[503])));
    attr_2[781].Decimals = 0;
    attr_2[783].setExpr((Expr)new VariableAttr((AttrRef)attr_2[738]));
    attr_2[783].Decimals = 0;
    // Slot 785 is the constant 1. Its observer list mixes plain slots (116, 115, 406, 408, 410,
    // 412) with AttrRefWithSelection references built from number tuples, which are passed through
    // unchanged here.
    attr_2[785].setExpr(1);
    attr_2[785].setObserver(new AttrRef[]{(AttrRef)new AttrRefWithSelection(136, 933, 2, 7), (AttrRef)new AttrRefWithSelection(136, 931, 2, 7), (AttrRef)attr_2[116], (AttrRef)attr_2[115], (AttrRef)new AttrRefWithSelection(90, 362, 2, 7), (AttrRef)new AttrRefWithSelection(90, 17, 2, 7), (AttrRef)attr_2[406], (AttrRef)attr_2[408], (AttrRef)attr_2[410], (AttrRef)attr_2[412], (AttrRef)new AttrRefWithSelection(88, 278, 2, 7), (AttrRef)new AttrRefWithSelection(88, 276, 2, 7)});
    // Slot 787 is slot 934 minus slot 795. Slots 934 and 795 both name 787 as an observer, so both
    // inputs of the subtraction point back to it.
    attr_2[787].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr_2[934]), (Expr)new VariableAttr((AttrRef)attr_2[795])));
    attr_2[787].Decimals = 0;
    // Slot 789 is slot 951 minus slot 797. Its single observer, 719, is the slot that mirrors it.
    attr_2[789].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr_2[951]), (Expr)new VariableAttr((AttrRef)attr_2[797])));
    attr_2[789].Decimals = 0;
    // This uses the single-AttrRef overload of setObserver rather than an array, as slots 793
    // through 936 do below.
    attr_2[789].setObserver((AttrRef)attr_2[719]);
    // Slot 791 is slot 965 minus slot 801. Slot 801 lists 791 as its observer.
    attr_2[791].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr_2[965]), (Expr)new VariableAttr((AttrRef)attr_2[801])));
    attr_2[791].Decimals = 0;
    // Slot 793 is slot 1000 minus slot 803, and slot 724 mirrors and observes it. For example,
    // 1000 = 9 and 803 = 9 give 0.
    attr_2[793].setExpr((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attr_2[1000]), (Expr)new VariableAttr((AttrRef)attr_2[803])));
    attr_2[793].Decimals = 0;
    attr_2[793].setObserver((AttrRef)attr_2[724]);
    // Slots 795, 797, 801 and 803 start as valueNothing, with Decimals 0. Each one observes the
    // difference slot that subtracts it: 787, 789, 791 and 793.
    attr_2[795].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[795].Decimals = 0;
    attr_2[795].setObserver((AttrRef)attr_2[787]);
    attr_2[797].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[797].Decimals = 0;
    attr_2[797].setObserver((AttrRef)attr_2[789]);
    // Slot 799 is the ExprSum over slot 505.
    attr_2[799].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[505])));
    attr_2[799].Decimals = 0;
    attr_2[801].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[801].Decimals = 0;
    attr_2[801].setObserver((AttrRef)attr_2[791]);
    attr_2[803].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[803].Decimals = 0;
    attr_2[803].setObserver((AttrRef)attr_2[793]);
    // Slot 805 is the ExprSum over slot 511. Slot 807 after it starts as valueNothing, with no
    // Decimals set.
    attr_2[805].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[511])));
    attr_2[805].Decimals = 0;
    attr_2[807].setExpr((Expr)ValueNothing.valueNothing);
    // Slot 808 wraps Mem_360 in ExprMakeDefined. The call's arguments are slot 1040 and the
    // element of slot 435 at position slot 421 + 1. Slot 926 makes the same call against slot
    // 1039, and slot 812 against both lists joined.
    attr_2[808].setExpr((Expr)new ExprMakeDefined((Expr)new ExprFun(FunUserDef.Mem_360, new Expr[]{(Expr)new VariableAttr((AttrRef)attr_2[1040]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr_2[421]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr_2[435]))})));
    // Slot 810 starts as the cached string s6760. It carries the same constant-0 restriction pair
    // as slots 767 and 771, pointing at companion slot 811 and section 809.
    attr_2[810].setExpr((Expr)Cache.c14.s6760);
    attr_2[810].setRestriction(new Restriction((Expr)ValueInt.New(0), new Expr[]{(Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{(Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[]{(Expr)Cache.c4.s1739, (Expr)ValueString.valueString0, (Expr)ValueString.valueString0}, Cache.c1.ta236), (Expr)new ActionAssign((AttrRef)attr_2[811], (Expr)ValueInt.New(0), false)}), (Expr)new ActionList(Cache.c2.ea576)), (Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign((AttrRef)attr_2[810], (Expr)ValueNothing.valueNothing, false)}), (Expr)new ActionList(new Expr[]{(Expr)new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[]{(Expr)new ActionAssign((AttrRef)attr_2[810], (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c2.ea576))}))}), new Restriction((Expr)ValueInt.New(0), new Expr[]{(Expr)new ActionSend((Section)node_2[809], "Set", new Expr[]{(Expr)ValueInt.valueInt0})}));
    // Slot 811 starts at 1 and is reset to 0 with the true flag under a constant-1 condition, the
    // same as slots 768 and 772.
    attr_2[811].setExpr(1);
    attr_2[811].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[]{new ActionAssign((AttrRef)attr_2[811], (Expr)ValueInt.New(0), true)}));
    // Slot 812 passes Mem_360 the ExprConcat of the list [slot 1039, slot 1040]. This covers both
    // of the lists that slots 926 and 808 check separately, against the same selected element of
    // slot 435.
    attr_2[812].setExpr((Expr)new ExprMakeDefined((Expr)new ExprFun(FunUserDef.Mem_360, new Expr[]{(Expr)new ExprConcat((Expr)new ExprList(new Expr[]{(Expr)new VariableAttr((AttrRef)attr_2[1039]), (Expr)new VariableAttr((AttrRef)attr_2[1040])})), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr_2[421]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr_2[435]))})));
    // Slot 813 is the constant 255 and slot 815 the constant 0.
    attr_2[813].setExpr(255);
    attr_2[815].setExpr(0);
    // Slot 816 compares the indexed reference (1, 506, 7, valueInt1) with ExprLtInt against the
    // cached integer i3842. Slots 871, 873, 875 and 928 read the same indexed reference.
    attr_2[816].setExpr((Expr)new ExprLtInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)), (Expr)Cache.c8.i3842));
    // Slots 818 through 830 are the summed totals of slots 513, 519, 521, 560, 562, 568 and 570,
    // each with Decimals 0.
    attr_2[818].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[513])));
    attr_2[818].Decimals = 0;
    attr_2[820].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[519])));
    attr_2[820].Decimals = 0;
    attr_2[822].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[521])));
    attr_2[822].Decimals = 0;
    attr_2[824].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[560])));
    attr_2[824].Decimals = 0;
    attr_2[826].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[562])));
    attr_2[826].Decimals = 0;
    attr_2[828].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[568])));
    attr_2[828].Decimals = 0;
    attr_2[830].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[570])));
    attr_2[830].Decimals = 0;
    // Slot 832 is the constant 1, between the summed slots 830 and 834.
    attr_2[832].setExpr(1);
    // Slots 834 and 836 are the summed totals of 576 and 578, and slot 838 is the constant 1.
    attr_2[834].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[576])));
    attr_2[834].Decimals = 0;
    attr_2[836].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[578])));
    attr_2[836].Decimals = 0;
    attr_2[838].setExpr(1);
    // Slot 840 is the ExprSum over slot 433.
    attr_2[840].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[433])));
    attr_2[840].Decimals = 0;
    // Slot 842 starts as valueNothing. Its eleven observers include every slot in this method that
    // compares against it: 692, 698, 730, 736, 750, 753 and 852.
    attr_2[842].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[842].setObserver(new AttrRef[]{(AttrRef)attr_2[991], (AttrRef)attr_2[939], (AttrRef)attr_2[852], (AttrRef)attr_2[753], (AttrRef)attr_2[750], (AttrRef)attr_2[736], (AttrRef)attr_2[730], (AttrRef)attr_2[698], (AttrRef)attr_2[692], (AttrRef)attr_2[158], (AttrRef)attr_2[101]});
    attr_2[843].setExpr(0);
    // Slot 845 is the constant 1001. Its three observers are all AttrRefWithSelection references
    // built from number tuples.
    attr_2[845].setExpr(1001);
    attr_2[845].setObserver(new AttrRef[]{(AttrRef)new AttrRefWithSelection(136, 187, 2, 7), (AttrRef)new AttrRefWithSelection(136, 87, 2, 7), (AttrRef)new AttrRefWithSelection(136, 85, 2, 7)});
    // Slots 846 through 850 are constant 0.
    attr_2[846].setExpr(0);
    attr_2[848].setExpr(0);
    attr_2[849].setExpr(0);
    attr_2[850].setExpr(0);
    // Slot 852 filters the paired lists of slots 1151 and 1153, keeping the second value where the
    // first equals slot 842. It takes the head of the result, forces it defined, and negates a
    // comparison with 1. So a first match of 1 gives false, and a first match of 0 or 2 gives
    // true.
    attr_2[852].setExpr((Expr)new ExprNot((Expr)new ExprEqqInt((Expr)new ExprMakeDefined((Expr)new ExprHead((Expr)new ExprForall((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)new VariableAttr((AttrRef)attr_2[842])), (Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)attr_2[1151]), (Expr)new VariableAttr((AttrRef)attr_2[1153]), false))), (Expr)ValueInt.New(1))));
    // Slots 853 through 869 are plain constants: 0 for 853, 855, 856, 859, 862, 866 and 867, and 1
    // for 858, 861 and 869.
    attr_2[853].setExpr(0);
    attr_2[855].setExpr(0);
    attr_2[856].setExpr(0);
    attr_2[858].setExpr(1);
    attr_2[859].setExpr(0);
    attr_2[861].setExpr(1);
    attr_2[862].setExpr(0);
    // Slot 864 is the constant 0, and its observers are the two slots that mirror it, 661 and 636.
    attr_2[864].setExpr(0);
    attr_2[864].setObserver(new AttrRef[]{(AttrRef)attr_2[661], (AttrRef)attr_2[636]});
    attr_2[866].setExpr(0);
    attr_2[867].setExpr(0);
    attr_2[869].setExpr(1);
    // Slots 871 and 875 both compute the indexed reference (1, 506, 7, valueInt1) minus 1, and
    // slot 873 reads it as is. If that reference holds 5, slots 871 and 875 hold 4 and slot 873
    // holds 5.
    attr_2[871].setExpr((Expr)new ExprSubInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt1));
    attr_2[873].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)));
    attr_2[875].setExpr((Expr)new ExprSubInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt1));
    // Slots 877, 879 and 881 are the constant 1.
    attr_2[877].setExpr(1);
    attr_2[879].setExpr(1);
    attr_2[881].setExpr(1);
    // Slot 883 is the constant 0. Its observers are slot 77 and two AttrRefWithSelection
    // references.
    attr_2[883].setExpr(0);
    attr_2[883].setObserver(new AttrRef[]{(AttrRef)attr_2[77], (AttrRef)new AttrRefWithSelection(91, 2708, 2, 7), (AttrRef)new AttrRefWithSelection(91, 2707, 2, 7)});
    // Slots 885 and 887 hold identical ExprSum trees over slot 458, built as separate instances.
    attr_2[885].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[458])));
    attr_2[885].Decimals = 0;
    attr_2[887].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[458])));
    attr_2[887].Decimals = 0;
    // Slots 889 and 891 likewise both hold the ExprSum over slot 515.
    attr_2[889].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[515])));
    attr_2[889].Decimals = 0;
    attr_2[891].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[515])));
    attr_2[891].Decimals = 0;
    // Slots 893 and 895 are the sums of slots 574 and 572; note the order of the source indices.
    attr_2[893].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[574])));
    attr_2[893].Decimals = 0;
    attr_2[895].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[572])));
    attr_2[895].Decimals = 0;
    // Slot 897 is the ExprSum over slot 470. Slots 903, 909 and 917 are plain sums placed between
    // the negated ones below.
    attr_2[897].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[470])));
    attr_2[897].Decimals = 0;
    // Slot 899 applies ExprUminusDouble to the sum of slot 466, so a total of 120 is stored as
    // -120. Slots 901, 905, 907, 913 and 915 negate the sums of 468, 523, 525, 580 and 582 the
    // same way.
    attr_2[899].setExpr((Expr)new ExprUminusDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[466]))));
    attr_2[899].Decimals = 0;
    attr_2[901].setExpr((Expr)new ExprUminusDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[468]))));
    attr_2[901].Decimals = 0;
    // Slot 903 is the ExprSum over slot 472, with no negation.
    attr_2[903].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[472])));
    attr_2[903].Decimals = 0;
    // Slot 905 is the negated sum of slot 523.
    attr_2[905].setExpr((Expr)new ExprUminusDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[523]))));
    attr_2[905].Decimals = 0;
    attr_2[907].setExpr((Expr)new ExprUminusDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[525]))));
    attr_2[907].Decimals = 0;
    // Slots 909 and 911 are the plain sums of slots 527 and 586.
    attr_2[909].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[527])));
    attr_2[909].Decimals = 0;
    attr_2[911].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[586])));
    attr_2[911].Decimals = 0;
    // Slot 913 is the negated sum of slot 580, and slot 915 after it negates the sum of slot 582.
    attr_2[913].setExpr((Expr)new ExprUminusDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[580]))));
    attr_2[913].Decimals = 0;
    attr_2[915].setExpr((Expr)new ExprUminusDouble((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[582]))));
    attr_2[915].Decimals = 0;
    // Slots 917 and 919 are the plain sums of slots 584 and 529.
    attr_2[917].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[584])));
    attr_2[917].Decimals = 0;
    attr_2[919].setExpr((Expr)new ExprSum((Expr)new VariableAttr((AttrRef)attr_2[529])));
    attr_2[919].Decimals = 0;
    // Slot 921 is the constant 0. Its sixteen observers include all nine slots in this method that
    // mirror it (649, 652, 655, 658, 664, 695, 722, 733, 756). A new mirror slot would need adding
    // to this list to keep that match.
    attr_2[921].setExpr(0);
    attr_2[921].setObserver(new AttrRef[]{(AttrRef)attr_2[986], (AttrRef)attr_2[975], (AttrRef)attr_2[968], (AttrRef)attr_2[957], (AttrRef)attr_2[954], (AttrRef)attr_2[949], (AttrRef)attr_2[756], (AttrRef)attr_2[733], (AttrRef)attr_2[722], (AttrRef)attr_2[695], (AttrRef)attr_2[664], (AttrRef)attr_2[658], (AttrRef)attr_2[655], (AttrRef)attr_2[652], (AttrRef)attr_2[649], (AttrRef)attr_2[57]});
    // Slot 923 is the constant 0. Its sixteen observers include all nine slots in this method that
    // mirror it (677, 680, 683, 686, 689, 701, 727, 739, 759).
    attr_2[923].setExpr(0);
    attr_2[923].setObserver(new AttrRef[]{(AttrRef)attr_2[1021], (AttrRef)attr_2[1014], (AttrRef)attr_2[1009], (AttrRef)attr_2[1006], (AttrRef)attr_2[1003], (AttrRef)attr_2[998], (AttrRef)attr_2[759], (AttrRef)attr_2[739], (AttrRef)attr_2[727], (AttrRef)attr_2[701], (AttrRef)attr_2[689], (AttrRef)attr_2[686], (AttrRef)attr_2[683], (AttrRef)attr_2[680], (AttrRef)attr_2[677], (AttrRef)attr_2[79]});
    // Slot 925 starts as valueNothing, with no Decimals or observers set.
    attr_2[925].setExpr((Expr)ValueNothing.valueNothing);
    // Slot 926 makes the same Mem_360 call as slot 808 but against slot 1039 alone.
    attr_2[926].setExpr((Expr)new ExprMakeDefined((Expr)new ExprFun(FunUserDef.Mem_360, new Expr[]{(Expr)new VariableAttr((AttrRef)attr_2[1039]), (Expr)new ExprSelect((Expr)new ExprAddInt((Expr)new VariableAttr((AttrRef)attr_2[421]), (Expr)ValueInt.valueInt1), (Expr)new VariableAttr((AttrRef)attr_2[435]))})));
    // Slot 928 reads the indexed reference (1, 506, 7, valueInt1) directly, the same as slot 873.
    attr_2[928].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)));
    // Slots 930 through 936 start as valueNothing with Decimals 0. From 932 onward each has one
    // observer: 58, then the difference slots 787 and 741, which subtract 934 and 936.
    attr_2[930].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[930].Decimals = 0;
    attr_2[932].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[932].Decimals = 0;
    attr_2[932].setObserver(new AttrRef[]{(AttrRef)attr_2[58]});
    // Slot 934 observes 787, the slot that computes 934 minus 795.
    attr_2[934].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[934].Decimals = 0;
    attr_2[934].setObserver((AttrRef)attr_2[787]);
    // Slot 936 observes 741, the slot that computes 938 minus 936.
    attr_2[936].setExpr((Expr)ValueNothing.valueNothing);
    attr_2[936].Decimals = 0;
    attr_2[936].setObserver((AttrRef)attr_2[741]);
    // anothermethod3 runs only after every setter call above has completed, so it sees all the
    // slots configured here in their new state.
    anothermethod3();
  }
}
