
/// <summary>
/// Defines a form section that owns 37 child sections: four row-control attributes (RowCount,
/// MinRows, MaxRows, CurrRow) followed by text, currency, amount and boolean fields. Both
/// constructors only create the children. buildRef must run afterwards, once formRoot.attr holds
/// every attribute it indexes, because it resolves references and wires the attributes together.
/// buildRef gives each attribute its expression, its EndlessParent, decimals and the observer list
/// of attributes that read it. Two computed totals (621 and 653) are derived from the currency
/// inputs, and 657 flags whether any of them is non-zero. reEvalOneRow later wakes the observers of
/// the RowCount child for a given Env.
/// </summary>
public
class
Endless__BINBOX__sid1__Endless43

: LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Wraps the single name in a one-element array and delegates to the array constructor, so both
  /// paths build the same 37 children. A null name gives an array holding one null, not a null
  /// array.
  /// </summary>
  public
  Endless__BINBOX__sid1__Endless43(
        LandaRio.Delf.Base.Form formRoot
      , LandaRio.Delf.Base.Section parent  /* Parent section, form or block */
      , string name
      , int nodeNo
    )
  : this(
        formRoot
      , parent
      , new string[]{name} as string[] 
      , nodeNo
    )
  {}
/// <summary>
/// Hands formRoot, parent, names and nodeNo to the Endless base first, then fills subNode. Every
/// child receives this instance as its parent section and the same formRoot. The children exist
/// from here on, but they are not linked to one another until buildRef runs.
/// </summary>
public
  Endless__BINBOX__sid1__Endless43(
        LandaRio.Delf.Base.Form formRoot
      , LandaRio.Delf.Base.Section parent  /* Parent section, form or block */
      , string[] names
      , int nodeNo
    )
  : base(
        formRoot
      , parent
      , names, nodeNo
    )
  {
    // The length 37 must equal the highest index filled below plus one, or an
    // IndexOutOfRangeException is thrown. Slots 0–3 are the control attributes: RowCount defaults
    // to 1, MinRows to 1, MaxRows to int.MaxValue, and CurrRow has no default. Slots 4–34 are
    // string and currency fields; slots 4 and 5 are both strings, and the rest alternate string
    // then currency. Slot 35 is an amount field and slot 36 a boolean field named by
    // Cache.c1.f418. Node numbers rise by two, from 592 to 656.
    this. subNode = new LandaRio.Delf.Base.Section[37]
    ; this.
    subNode
      [0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), "RowCount", 588, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1)
    ; this.
    subNode
      [1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), "MinRows", 589, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1)
    ; this.
    subNode
      [2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), "MaxRows", 590, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, int.MaxValue)
    ; this.
    subNode
      [3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), "CurrRow", 591, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt)
    ; this.
    subNode
      [4] = /* 592 */ new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F364", "TekstOverskriftResultat_1", ""} as string[], 592)
    ; this.
    subNode
      [5] = /* 594 */ new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F312", "TekstNetoms_1", ""} as string[], 594)
    ; this.
    subNode
      [6] = /* 596 */ new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F186", "Netoms_1", ""} as string[], 596)
    ; this.
    subNode
      [7] = /* 598 */ new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F313", "TekstVareforbr_1", ""} as string[], 598)
    ; this.
    subNode
      [8] = /* 600 */ new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F187", "Vareforbr_1", ""} as string[], 600)
    ; this.
    subNode
      [9] = /* 602 */ new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F314", "TekstFremArb_1", ""} as string[], 602)
    ; this.
    subNode
      [10] = /* 604 */ new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F188", "FremArb_1", ""} as string[], 604)
    ; this.
    subNode
      [11] = /* 606 */ new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F315", "TekstSalgsfrUdg_1", ""} as string[], 606)
    ; this.
    subNode
      [12] = /* 608 */ new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F189", "SalgsfrUdg_1", ""} as string[], 608)
    ; this.
    subNode
      [13] = /* 610 */ new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F316", "TekstVedlEjd_1", ""} as string[], 610)
    ; this.
    subNode
      [14] = /* 612 */ new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F190", "VedlEjd_1", ""} as string[], 612)
    ; this.
    subNode
      [15] = /* 614 */ new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F317", "TekstOvrOmk_1", ""} as string[], 614)
    ; this.
    subNode
      [16] = /* 616 */ new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F191", "OvrOmk_1", ""} as string[], 616)
    ; this.
    subNode
      [17] = /* 618 */ new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F318", "TekstOrdRes_1", ""} as string[], 618)
    ; this.
    subNode
      [18] = /* 620 */ new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F192", "OrdRes_1", ""} as string[], 620)
    ; this.
    subNode
      [19] = /* 622 */ new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F319", "TekstAfskrDrift_1", ""} as string[], 622)
    ; this.
    subNode
      [20] = /* 624 */ new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F193", "AfskrDrift_1", ""} as string[], 624)
    ; this.
    subNode
      [21] = /* 626 */ new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F320", "TekstRenteIndt_1", ""} as string[], 626)
    ; this.
    subNode
      [22] = /* 628 */ new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F194", "RenteIndt_1", ""} as string[], 628)
    ; this.
    subNode
      [23] = /* 630 */ new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F321", "TekstUdlodInvFor_1", ""} as string[], 630)
    ; this.
    subNode
      [24] = /* 632 */ new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F195", "UdlodInvFor_1", ""} as string[], 632)
    ; this.
    subNode
      [25] = /* 634 */ new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F322", "TekstEjdAvance_1", ""} as string[], 634)
    ; this.
    subNode
      [26] = /* 636 */ new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F196", "EjdAvance_1", ""} as string[], 636)
    ; this.
    subNode
      [27] = /* 638 */ new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F323", "TekstAndKapIndk_1", ""} as string[], 638)
    ; this.
    subNode
      [28] = /* 640 */ new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F197", "AndKapIndk_1", ""} as string[], 640)
    ; this.
    subNode
      [29] = /* 642 */ new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F324", "TekstRenteUdg_1", ""} as string[], 642)
    ; this.
    subNode
      [30] = /* 644 */ new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F198", "RenteUdg_1", ""} as string[], 644)
    ; this.
    subNode
      [31] = /* 646 */ new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F325", "TekstExordPoster_1", ""} as string[], 646)
    ; this.
    subNode
      [32] = /* 648 */ new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F199", "ExordPoster_1", ""} as string[], 648)
    ; this.
    subNode
      [33] = /* 650 */ new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F326", "TekstSum1_1", ""} as string[], 650)
    ; this.
    subNode
      [34] = /* 652 */ new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F200", "Sum1_1", ""} as string[], 652)
    ; this.
    subNode
      [35] = /* 654 */ new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), new string[]{"F290", "instnr", ""} as string[], 654)
    ; this.
    subNode
      [36] = /* 656 */ new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)((Endless__BINBOX__sid1__Endless43)this), Cache.c1.f418, 656)
    
      ;
  }

  /** 588 **/
  public override void
  buildRef()
  {
    // Local shortcut to the form's attribute table. Every index used below (588–657, 707 and 1174)
    // must already hold an object when this runs, because setExpr, EndlessParent and setObserver
    // are applied directly; a null entry throws NullReferenceException.
    LandaRio.Delf.Base.Attr[]  attr = formRoot.attr;
    LandaRio.Delf.Base.Section  []node = formRoot.node;
    // Runs on every call, ahead of both the guarded base build and the child loop.
    initSubNodeHash();
    // The base build runs only while buildRef_hasBeenCalled is false. A repeated call skips the
    // base build but still rebuilds every child and reapplies all the settings below through the
    // same setters.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Each child resolves its own references before this section flags the control attributes and
    // installs expressions. A null slot in subNode would throw NullReferenceException here.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((LandaRio.Delf.Base.Section)( /* ASSERT(LandaRio.Delf.Base.Attr) */ (LandaRio.Delf.Base.Attr)this. subNode[ 0]))./* 588 */ EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)( /* ASSERT(LandaRio.Delf.Base.Attr) */ (LandaRio.Delf.Base.Attr)this. subNode[ 1]))./* 589 */ EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)( /* ASSERT(LandaRio.Delf.Base.Attr) */ (LandaRio.Delf.Base.Attr)this. subNode[ 2]))./* 590 */ EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)( /* ASSERT(LandaRio.Delf.Base.Attr) */ (LandaRio.Delf.Base.Attr)this. subNode[ 3]))./* 591 */ EndlessCtrl = true;
    // The four control attributes have just been flagged EndlessCtrl; each cast to Attr throws
    // InvalidCastException if its slot holds another kind of Section. They now get constant
    // expressions that match the constructor defaults: 588 gets 1, 589 gets 1, 590 gets
    // int.MaxValue and 591 gets ValueNothing. Every attribute configured in this method names
    // formRoot.node[587] as its EndlessParent, and that cast throws if the slot is not an Endless.
    attr[588] /* Ref */.setExpr (1)
    ; attr[588] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ; attr[589] /* Ref */.setExpr (1)
    ; attr[589] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ; attr[590] /* Ref */.setExpr (int.MaxValue)
    ; attr[590] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ; attr[591] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)
    ; attr[591] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ;
    // Attribute 593 takes its expression from a Cache.c5 entry and gets neither Decimals nor
    // observers. The same holds for every attribute below whose expression comes from Cache.c5.
    attr[593] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) Cache.c5.s2463)
    ; attr[593] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ;
    // 595 is a second text attribute configured like 593. No amount attribute sits between them,
    // unlike the text/amount alternation that follows.
    attr[595] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) Cache.c5.s2464)
    ; attr[595] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ;
    // 597 is the first amount attribute. Its expression is ValueNothing, so no expression computes
    // it, and Decimals 0 fixes it to whole numbers. It is the minuend of the difference held in
    // 621.
    attr[597] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)
    ; attr[597] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ; attr[597] /* Ref */.Decimals = 0;
    // The list ends with EndlessInfo wrappers for 657 and 621, the two attributes whose
    // expressions read 597, after two AttrRefWithSelection entries. Keep this list consistent with
    // the expressions below: any new attribute that reads 597 needs an entry here.
    attr[597] /* Ref */.setObserver (new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(450,1181,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(449,1296,2,7),new LandaRio.Delf.Base.EndlessInfo(attr[657] /* Ref */,2),new LandaRio.Delf.Base.EndlessInfo(attr[621] /* Ref */,2)})
    
      ;
    // Another Cache.c5 text expression. In the subNode order it comes just before the amount
    // attribute it pairs with.
    attr[599] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) Cache.c5.s2465)
    ; attr[599] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ;
    // 601 is the first value subtracted from 597 in 621. Like 597, it has no computing expression
    // and uses zero decimals.
    attr[601] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)
    ; attr[601] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ; attr[601] /* Ref */.Decimals = 0;
    // Same shape as the observer list of 597: both EndlessInfo entries use 2, and only the second
    // number of each AttrRefWithSelection differs.
    attr[601] /* Ref */.setObserver (new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(450,365,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(449,395,2,7),new LandaRio.Delf.Base.EndlessInfo(attr[657] /* Ref */,2),new LandaRio.Delf.Base.EndlessInfo(attr[621] /* Ref */,2)})
    
      ;
    // Text attribute preceding amount 605.
    attr[603] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) Cache.c5.s2466)
    ; attr[603] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ;
    // 605 is the second value subtracted in 621.
    attr[605] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)
    ; attr[605] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ; attr[605] /* Ref */.Decimals = 0;
    // Observers are 657 and 621, the readers of 605, alongside two AttrRefWithSelection entries.
    attr[605] /* Ref */.setObserver (new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(450,371,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(449,401,2,7),new LandaRio.Delf.Base.EndlessInfo(attr[657] /* Ref */,2),new LandaRio.Delf.Base.EndlessInfo(attr[621] /* Ref */,2)})
    
      ;
    // Text attribute preceding amount 609.
    attr[607] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) Cache.c5.s2467)
    ; attr[607] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ;
    // 609 is the third value subtracted in 621.
    attr[609] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)
    ; attr[609] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ; attr[609] /* Ref */.Decimals = 0;
    // Observers are again 657 and 621, matching the two expressions that read 609.
    attr[609] /* Ref */.setObserver (new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(450,376,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(449,405,2,7),new LandaRio.Delf.Base.EndlessInfo(attr[657] /* Ref */,2),new LandaRio.Delf.Base.EndlessInfo(attr[621] /* Ref */,2)})
    
      ;
    // Text attribute preceding amount 613.
    attr[611] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) Cache.c5.s2468)
    ; attr[611] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ;
    // 613 is the fourth value subtracted in 621.
    attr[613] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)
    ; attr[613] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ; attr[613] /* Ref */.Decimals = 0;
    // Registers 657 and 621, the two readers of 613.
    attr[613] /* Ref */.setObserver (new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(450,382,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(449,411,2,7),new LandaRio.Delf.Base.EndlessInfo(attr[657] /* Ref */,2),new LandaRio.Delf.Base.EndlessInfo(attr[621] /* Ref */,2)})
    
      ;
    // Text attribute preceding amount 617.
    attr[615] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) Cache.c5.s2469)
    ; attr[615] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ;
    // 617 is the last value subtracted in 621.
    attr[617] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)
    ; attr[617] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ; attr[617] /* Ref */.Decimals = 0;
    // 617 is the last input that reports to 621. The inputs after 621 report to 653 instead.
    attr[617] /* Ref */.setObserver (new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(450,384,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(449,413,2,7),new LandaRio.Delf.Base.EndlessInfo(attr[657] /* Ref */,2),new LandaRio.Delf.Base.EndlessInfo(attr[621] /* Ref */,2)})
    
      ;
    // Text attribute preceding the computed amount 621.
    attr[619] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) Cache.c5.s2470)
    ; attr[619] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ;
    // 621 = 597 − 601 − 605 − 609 − 613 − 617, nested to the left. For example, 1000 − 400 − 100 −
    // 50 − 30 − 20 = 400. Every operand reads its attribute through VariableAttr with false.
    attr[621] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[597], false),new LandaRio.Delf.Base.VariableAttr(attr[601], false))
    ,new LandaRio.Delf.Base.VariableAttr(attr[605], false))
    ,new LandaRio.Delf.Base.VariableAttr(attr[609], false))
    ,new LandaRio.Delf.Base.VariableAttr(attr[613], false))
    ,new LandaRio.Delf.Base.VariableAttr(attr[617], false)))
    ; attr[621] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ; attr[621] /* Ref */.Decimals = 0;
    // Only the attributes whose expressions read 621 are listed: 657 and 653. Unlike the input
    // amounts, 621 has no AttrRefWithSelection entries.
    attr[621] /* Ref */.setObserver (new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[657] /* Ref */,2),new LandaRio.Delf.Base.EndlessInfo(attr[653] /* Ref */,2)})
    
      ;
    // Text attribute preceding amount 625.
    attr[623] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) Cache.c5.s2471)
    ; attr[623] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ;
    // 625 is subtracted from 621 in the expression for 653.
    attr[625] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)
    ; attr[625] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ; attr[625] /* Ref */.Decimals = 0;
    // Unlike its neighbours, 625 carries four AttrRefWithSelection entries, two with 450 and two
    // with 449, before the entries for 657 and 653.
    attr[625] /* Ref */.setObserver (new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(450,1179,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(450,388,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(449,1294,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(449,417,2,7),new LandaRio.Delf.Base.EndlessInfo(attr[657] /* Ref */,2),new LandaRio.Delf.Base.EndlessInfo(attr[653] /* Ref */,2)})
    
      ;
    // Text attribute preceding amount 629.
    attr[627] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) Cache.c5.s2472)
    ; attr[627] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ;
    // 629 is added in the expression for 653.
    attr[629] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)
    ; attr[629] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ; attr[629] /* Ref */.Decimals = 0;
    // From here on, the readers registered are 657 and 653, not 621.
    attr[629] /* Ref */.setObserver (new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(450,570,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(449,615,2,7),new LandaRio.Delf.Base.EndlessInfo(attr[657] /* Ref */,2),new LandaRio.Delf.Base.EndlessInfo(attr[653] /* Ref */,2)})
    
      ;
    // Text attribute preceding amount 633.
    attr[631] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) Cache.c5.s2473)
    ; attr[631] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ;
    // 633 is added in the expression for 653.
    attr[633] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)
    ; attr[633] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ; attr[633] /* Ref */.Decimals = 0;
    // Registers 657 and 653, the two readers of 633.
    attr[633] /* Ref */.setObserver (new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(450,643,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(449,697,2,7),new LandaRio.Delf.Base.EndlessInfo(attr[657] /* Ref */,2),new LandaRio.Delf.Base.EndlessInfo(attr[653] /* Ref */,2)})
    
      ;
    // Text attribute preceding amount 637.
    attr[635] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) Cache.c5.s2474)
    ; attr[635] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ;
    // 637 is added in the expression for 653.
    attr[637] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)
    ; attr[637] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ; attr[637] /* Ref */.Decimals = 0;
    // Registers 657 and 653, the two readers of 637.
    attr[637] /* Ref */.setObserver (new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(450,718,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(449,777,2,7),new LandaRio.Delf.Base.EndlessInfo(attr[657] /* Ref */,2),new LandaRio.Delf.Base.EndlessInfo(attr[653] /* Ref */,2)})
    
      ;
    // Text attribute preceding amount 641.
    attr[639] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) Cache.c5.s2475)
    ; attr[639] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ;
    // 641 is added in the expression for 653.
    attr[641] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)
    ; attr[641] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ; attr[641] /* Ref */.Decimals = 0;
    // Registers 657 and 653, the two readers of 641.
    attr[641] /* Ref */.setObserver (new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(450,801,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(449,863,2,7),new LandaRio.Delf.Base.EndlessInfo(attr[657] /* Ref */,2),new LandaRio.Delf.Base.EndlessInfo(attr[653] /* Ref */,2)})
    
      ;
    // Text attribute preceding amount 645.
    attr[643] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) Cache.c5.s2476)
    ; attr[643] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ;
    // 645 is subtracted in the expression for 653; 625 is the only other value subtracted there.
    attr[645] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)
    ; attr[645] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ; attr[645] /* Ref */.Decimals = 0;
    // Registers 657 and 653, the two readers of 645.
    attr[645] /* Ref */.setObserver (new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(450,392,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(449,421,2,7),new LandaRio.Delf.Base.EndlessInfo(attr[657] /* Ref */,2),new LandaRio.Delf.Base.EndlessInfo(attr[653] /* Ref */,2)})
    
      ;
    // Text attribute preceding amount 649.
    attr[647] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) Cache.c5.s2477)
    ; attr[647] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ;
    // 649 is the last term added in the expression for 653.
    attr[649] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing)
    ; attr[649] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ; attr[649] /* Ref */.Decimals = 0;
    // Registers 657 and 653, the two readers of 649.
    attr[649] /* Ref */.setObserver (new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(450,919,2,7),new LandaRio.Delf.Base.AttrRefWithSelection(449,1027,2,7),new LandaRio.Delf.Base.EndlessInfo(attr[657] /* Ref */,2),new LandaRio.Delf.Base.EndlessInfo(attr[653] /* Ref */,2)})
    
      ;
    // Text attribute preceding the computed amount 653.
    attr[651] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) Cache.c5.s2478)
    ; attr[651] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ;
    // 653 = 621 − 625 + 629 + 633 + 637 + 641 − 645 + 649, nested to the left. For example, 400 −
    // 50 + 10 + 5 + 0 + 0 − 20 + 0 = 345. The sign of each term comes from whether its nesting
    // level is ExprSubDouble or ExprAddDouble.
    attr[653] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[621], false),new LandaRio.Delf.Base.VariableAttr(attr[625], false))
    ,new LandaRio.Delf.Base.VariableAttr(attr[629], false))
    ,new LandaRio.Delf.Base.VariableAttr(attr[633], false))
    ,new LandaRio.Delf.Base.VariableAttr(attr[637], false))
    ,new LandaRio.Delf.Base.VariableAttr(attr[641], false))
    ,new LandaRio.Delf.Base.VariableAttr(attr[645], false))
    ,new LandaRio.Delf.Base.VariableAttr(attr[649], false)))
    ; attr[653] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ; attr[653] /* Ref */.Decimals = 0;
    // 653 reports to 657 through an EndlessInfo wrapper. It also reports to attr[707] directly,
    // with no wrapper.
    attr[653] /* Ref */.setObserver (new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[657] /* Ref */,2),attr[707] /* Ref/EndlessSum:ATTRSUM[ATTRSUM]*/})
    
      ;
    // 655 reads its own value through VariableAttr with true, passes it through ExprMakeDefined,
    // and adds ValueInt 1, so its result is one more than its own prior value. No Decimals are set
    // for it.
    attr[655] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(attr[655], true))
    ,LandaRio.Delf.Base.ValueInt.valueInt1))
    ; attr[655] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ;
     // 655 observes itself, and its EndlessInfo uses 3 rather than the 2 used everywhere else in
     // this method.
     attr[655] /* Ref */.setObserver ((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.EndlessInfo(attr[655] /* Ref */,3))
    ;
    // 657 is an OR chain, nested to the right, of "value ≠ 0" tests over 15 attributes: 13 inputs
    // plus the two totals 621 and 653. For example, if every value is 0 except 629 = 10, the
    // result is true. A new amount attribute needs both a test here and an EndlessInfo(attr[657],
    // 2) entry in its own observer list.
    attr[657] /* Ref */.setExpr ((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[597], false),LandaRio.Delf.Base.ValueInt.valueInt0)
    ,new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[601], false),LandaRio.Delf.Base.ValueInt.valueInt0)
    ,new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[605], false),LandaRio.Delf.Base.ValueInt.valueInt0)
    ,new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[609], false),LandaRio.Delf.Base.ValueInt.valueInt0)
    ,new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[613], false),LandaRio.Delf.Base.ValueInt.valueInt0)
    ,new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[617], false),LandaRio.Delf.Base.ValueInt.valueInt0)
    ,new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[621], false),LandaRio.Delf.Base.ValueInt.valueInt0)
    ,new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[625], false),LandaRio.Delf.Base.ValueInt.valueInt0)
    ,new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[629], false),LandaRio.Delf.Base.ValueInt.valueInt0)
    ,new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[633], false),LandaRio.Delf.Base.ValueInt.valueInt0)
    ,new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[637], false),LandaRio.Delf.Base.ValueInt.valueInt0)
    ,new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[641], false),LandaRio.Delf.Base.ValueInt.valueInt0)
    ,new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[645], false),LandaRio.Delf.Base.ValueInt.valueInt0)
    ,new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[649], false),LandaRio.Delf.Base.ValueInt.valueInt0)
    ,new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[653], false),LandaRio.Delf.Base.ValueInt.valueInt0))))))))))))))));
     // Same EndlessParent, node 587, as every other attribute configured here.
     attr[657] /* Ref */.EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[587] /* Ref/Endless:BINBOX*/
    ;
     // 657's only observer is attr[1174], passed directly rather than through EndlessInfo.
     attr[657] /* Ref */.setObserver (new LandaRio.Delf.Base.AttrRef[]{attr[1174] /* Ref */})
    ;
  }
  /// <summary>
  /// Wakes whatever observers are registered on subNode[0], the RowCount attribute created in the
  /// constructor, for the given Env. The cast throws InvalidCastException if that slot ever holds a
  /// non-Attr section.
  /// </summary>
  public void
  reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    /* 588 */ ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }
}
