/*
 * Wires formula expressions, restrictions and observer lists onto attributes of the form's shared
 * attr array, which is held by formRoot. Most of the work sets up four blocks with the same shape:
 * attributes 556–561, 565–570, 572–577 and 579–584. In each block, a source attribute picks a
 * value from an indexed reference keyed by attr[24], and a main attribute mirrors that source. Two
 * boolean attributes report whether the main value matches the source or differs from it while
 * locked, and a restriction resets the main value under a condition. Attribute 563 gets a separate
 * check that calls the external functions PnrOk and Msg.
 */
using System;
using LandaRio.Delf.Base;
#pragma warning disable 1591

public partial class Page__B4R__sid2 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Only registers expression trees and observer links on existing attributes; nothing is
    /// evaluated here, so the order of the calls inside one block does not matter for results.
    /// </summary>
    private void anothermethod0()
    {
        // attr is the same array that formRoot holds, so every setExpr, setRestriction and
        // setObserver below changes the form's live attributes.
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // Attribute 554 gets the constant "nothing" value as its formula and nothing else in this
        // method.
        attr[554].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The main attribute of the first block mirrors source 559, so it follows attr[24]
        // indirectly, through 559.
        attr[556].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[559]));
        // Decimals is 0 for each of the four main attributes, 556, 565, 572 and 579; the source
        // attributes get no Decimals setting here.
        attr[556].Decimals = 0;
        // The restriction condition is flag 560 AND IsEvalOn(1) AND "anything in" the indexed
        // reference (1, 136, 7, 1). When it holds, three actions run in order: 556 := 0, then 557
        // := 1, then 557 := 0. After the last action 557 holds 0, with 1 assigned in between.
        // Blocks two to four repeat this with their own attributes.
        attr[556].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[560]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[3]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[556], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[557], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[557], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // 561 and 557 read 556 in their formulas, so they are listed as observers; 86, 552 and 543
        // are not defined in this method. The other blocks list 87, 89 and 95 in this slot, and
        // all four share 552 and 543.
        attr[556].setObserver(new AttrRef[5]{attr[561], attr[557], attr[86], attr[552], attr[543]});
        // 557 is true only when 556 is not locked, holds a value, and equals 559 as a double.
        // Example: 556 unlocked at 5 with 559 = 5 gives true; if 556 is locked, or if 559 is 6, it
        // gives false.
        attr[557].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[556]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[556]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[556]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[559]))));
        // 558 is the only attribute whose formula reads 557, so it is the only observer.
        attr[557].setObserver((AttrRef)attr[558]);
        // 558 becomes Cache.c1.i139 while 557 is true and the integer 0 otherwise.
        attr[558].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[557]), (LandaRio.Delf.Base.Expr)Cache.c1.i139, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        // The source uses attr[24] both as the test and as the index. Example: attr[24] = 3 reads
        // the reference (223, 898, 7, 3). If attr[24] is 0 or negative, the source is "nothing",
        // which leaves 557 and 561 false through their "anything in" and comparison terms.
        attr[559].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(223, 898, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[24]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // 561, 557 and 556 each read 559, so all three observe it; a change in attr[24] reaches
        // 556 through this list.
        attr[559].setObserver(new AttrRef[3]{attr[561], attr[557], attr[556]});
        // The flag is true when attr[24] equals, as an integer, the value at the fixed reference
        // (1, 136, 7, 1), which the restriction also tests for content.
        attr[560].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // Only the restriction of 556 reads 560, so that is its sole observer.
        attr[560].setObserver((AttrRef)attr[556]);
        // 561 is the counterpart of 557: true when 556 is locked, 559 holds a value, and the two
        // differ as doubles. Example: 556 locked at 7 with 559 = 5 gives true. 557 needs 556
        // unlocked and 561 needs it locked, so the two are never true together.
        attr[561].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[556])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[559]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[556]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[559]))));
        // 563 reads the fixed reference (1, 57, 7, 1) and does not depend on attr[24], unlike the
        // block sources.
        attr[563].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 57, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        // The restriction fires when 563 is locked AND PnrOk returns false for its current value.
        // Its single action is an if with the constant condition 1, so the first branch runs: Msg
        // is called with three cached strings. The ActionList built from Cache.c1.ea33 is the else
        // branch.
        attr[563].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[563])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("PnrOk", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[563])}, Cache.c1.ta30))), new LandaRio.Delf.Base.Expr[1]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]
        {
          (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("Msg", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[3]
          {
            Cache.c1.s26,
            Cache.c1.s31,
            Cache.c1.s32
          }, Cache.c1.ta29)
        }), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
        // The second block starts here with 565 as the main attribute and 568 as its source; it
        // follows the same shape as 556–561.
        attr[565].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[568]));
        attr[565].Decimals = 0;
        // Same three-step action as the first block: 565 := 0, then 566 := 1, then 566 := 0, gated
        // by flag 569, IsEvalOn(1) and content at (1, 136, 7, 1).
        attr[565].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[569]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[3]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[565], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[566], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[566], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // 570 and 566 read 565 and so observe it; 87 fills the slot that 86 fills in the first
        // block.
        attr[565].setObserver(new AttrRef[5]{attr[570], attr[566], attr[87], attr[552], attr[543]});
        // 566 is true when 565 is unlocked, non-empty and equal as a double to 568.
        attr[566].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[565]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[565]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[565]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[568]))));
        attr[566].setObserver((AttrRef)attr[567]);
        // Yields Cache.c1.i139 while 566 is true, otherwise 0.
        attr[567].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[566]), (LandaRio.Delf.Base.Expr)Cache.c1.i139, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        // Same indexed read as 559, but with column 816 instead of 898. attr[24] still chooses the
        // row, and a value of 0 or less gives "nothing".
        attr[568].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(223, 816, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[24]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[568].setObserver(new AttrRef[3]{attr[570], attr[566], attr[565]});
        // Flag 569 uses the same comparison as 560, so both flags change together whenever
        // attr[24] or (1, 136, 7, 1) changes.
        attr[569].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[569].setObserver((AttrRef)attr[565]);
        // True when 565 is locked and differs from a non-empty 568.
        attr[570].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[565])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[568]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[565]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[568]))));
        // The third block mirrors source 575 into main attribute 572.
        attr[572].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[575]));
        attr[572].Decimals = 0;
        // Gated by flag 576; it resets 572 to 0 and sets 573 to 1, then to 0.
        attr[572].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[576]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[3]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[572], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[573], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[573], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // 89 takes the per-block slot here; 577 and 573 read 572 and are listed for that reason.
        attr[572].setObserver(new AttrRef[5]{attr[577], attr[573], attr[89], attr[552], attr[543]});
        // 573 is true when 572 is unlocked, non-empty and equal as a double to 575.
        attr[573].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[572]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[572]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[572]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[575]))));
        attr[573].setObserver((AttrRef)attr[574]);
        // Yields Cache.c1.i139 while 573 is true, otherwise 0.
        attr[574].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[573]), (LandaRio.Delf.Base.Expr)Cache.c1.i139, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        // Reads column 756 of the indexed reference, with row attr[24] when attr[24] is greater
        // than 0, and "nothing" otherwise.
        attr[575].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(223, 756, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[24]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // 577, 573 and 572 each read 575, so all three observe it.
        attr[575].setObserver(new AttrRef[3]{attr[577], attr[573], attr[572]});
        // Same comparison as 560 and 569; its only reader is the restriction on 572.
        attr[576].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[576].setObserver((AttrRef)attr[572]);
        // True when 572 is locked and differs from a non-empty 575.
        attr[577].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[572])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[575]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[572]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[575]))));
        // The fourth block mirrors source 582 into main attribute 579.
        attr[579].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[582]));
        attr[579].Decimals = 0;
        // Gated by flag 583; it resets 579 to 0 and sets 580 to 1, then to 0.
        attr[579].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[583]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[3]{(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[579], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[580], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), true), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionAssign((AttrRef)attr[580], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        // 95 takes the per-block slot; 584 and 580 read 579 and observe it.
        attr[579].setObserver(new AttrRef[5]{attr[584], attr[580], attr[95], attr[552], attr[543]});
        // 580 is true when 579 is unlocked, non-empty and equal as a double to 582.
        attr[580].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[579]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[579]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[579]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[582]))));
        attr[580].setObserver((AttrRef)attr[581]);
        // Yields Cache.c1.i139 while 580 is true, otherwise 0.
        attr[581].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[580]), (LandaRio.Delf.Base.Expr)Cache.c1.i139, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0));
        // Reads column 862 with row attr[24] when attr[24] is greater than 0; otherwise the result
        // is "nothing", which keeps 580 and 584 false.
        attr[582].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(223, 862, 7, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[24]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        // 584, 580 and 579 each read 582, so all three observe it.
        attr[582].setObserver(new AttrRef[3]{attr[584], attr[580], attr[579]});
        // Same flag formula as the three earlier blocks; only the restriction on 579 reads it.
        attr[583].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[583].setObserver((AttrRef)attr[579]);
        // True when 579 is locked and differs from a non-empty 582; nothing in this method lists
        // 584 as an observer.
        attr[584].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[579])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[582]))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[579]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((AttrRef)attr[582]))));
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(394);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(584);
    }
}
