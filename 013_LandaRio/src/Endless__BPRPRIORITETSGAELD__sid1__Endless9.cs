/*
 * Defines one repeating row group of a form. The constructor creates four row-control attributes
 * and thirteen fields, each with a fixed numeric id, and buildRef, run after construction, wires
 * formulas into the form-wide attr table by those ids. Per row, attr[603] counts upward and acts
 * as the index that picks amounts from other form attributes into attr[581] through attr[589].
 * Pairwise differences of those amounts feed derived attributes, and attr[609] yields a string
 * flag whenever any of its four inputs is nonzero. Observer lists tie each source to the
 * attributes recomputed from it, and reEvalOneRow wakes the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRPRIORITETSGAELD__sid1__Endless9 : Endless 
{
  /// <summary>
  /// Chains to the array constructor with a null names array, so the base constructor runs without
  /// names; the single name is stored afterwards as a one-element array.
  /// </summary>
  public Endless__BPRPRIORITETSGAELD__sid1__Endless9(Form formRoot, Section parent, String name, int nodeNo) 
  	: this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[1];
    this.name[0] = name;
  }
  public Endless__BPRPRIORITETSGAELD__sid1__Endless9(Form formRoot, Section parent, String[] names, int nodeNo) 
  	: base(formRoot, parent, names, nodeNo)
  {
    // The array size must equal the number of entries filled below; subNode[0] to subNode[3] must
    // stay Attr instances, because buildRef casts them through Attr.
    subNode = new Section[17];
    // RowCount and MinRows start at 1; MaxRows uses Int32.MaxValue, so no row limit beyond the int
    // range is set here.
    subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 576, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 577, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 578, Type.typeInt, System.Int32.MaxValue);
    subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 579, Type.typeInt);
    // Field ids step by two for standard fields, by three for the conditional currency fields
    // (588, 591) and by four for the R75 tag (604); buildRef addresses the attr slots inside these
    // gaps, so changing an id here means changing every matching index there.
    subNode[4] = new Field__StandardString(formRoot, (Section)this, new String[] {"F650","TekstI",""}, 580);
    subNode[5] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F651","GaeldIndfrielseI",""}, 582);
    subNode[6] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F652","GaeldIndfrielseSidsteAarI",""}, 584);
    subNode[7] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F653","IndfrietTilI",""}, 586);
    subNode[8] = new Field__ConditionalCurrency(formRoot, (Section)this, new String[] {"F654","IndfrietTilSidsteAarI",""}, 588);
    subNode[9] = new Field__ConditionalCurrency(formRoot, (Section)this, new String[] {"F655","KursgevinstI",""}, 591);
    subNode[10] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F656","KursgevinstSidsteAarI",""}, 594);
    subNode[11] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F657","KurstabI",""}, 596);
    subNode[12] = new Field__StandardCurrency(formRoot, (Section)this, new String[] {"F658","KurstabSidsteAarI",""}, 598);
    subNode[13] = new Field__StandardAmount(formRoot, (Section)this, new String[] {"F659","BilagNrKapI",""}, 600);
    subNode[14] = new Field__StandardAmount(formRoot, (Section)this, new String[] {"F660","GaeldnrIndfri",""}, 602);
    subNode[15] = new Field__R75Tag(formRoot, (Section)this, new String[] {"F661","R75ImportI",""}, 604);
    subNode[16] = new Field__StandardString(formRoot, (Section)this, new String[] {"F1399","MergeMasterI",""}, 608);
  }
  public override void buildRef() 
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs on every call, but base.buildRef is guarded by buildRef_hasBeenCalled,
    // so a repeated call does not rerun the base wiring.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    	base.buildRef();
    // Every child builds its own references before the control flags and formulas below are
    // applied to the shared attr table.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    // Every attribute wired here gets node[575] as its EndlessParent; RowCount also lists attr[32]
    // as its observer, so row-count changes reach that attribute.
    attr[576].setExpr(1);
    attr[576].EndlessParent = (Endless)formRoot.node[575];
    attr[576].setObserver(attr[32]);
    attr[577].setExpr(1);
    attr[577].EndlessParent = (Endless)formRoot.node[575];
    attr[578].setExpr(System.Int32.MaxValue);
    attr[578].EndlessParent = (Endless)formRoot.node[575];
    attr[579].setExpr(ValueNothing.valueNothing);
    attr[579].EndlessParent = (Endless)formRoot.node[575];
    // attr[603] is the index for ExprSelect here and at 583, 585, 587 and 589, so each of these
    // values changes when attr[603] changes.
    attr[581].setExpr(new ExprSelect(new VariableAttr(attr[603], false), new VariableAttr(new AttrRefWithIndex(94, 110, 7, ValueInt.valueInt1))));
    attr[581].EndlessParent = (Endless)formRoot.node[575];
    attr[583].setExpr(new ExprSelect(new VariableAttr(attr[603], false), new VariableAttr(attr[255])));
    attr[583].EndlessParent = (Endless)formRoot.node[575];
    attr[583].Decimals = 0;
    // The observer list must name every attribute whose formula reads attr[583]: 592, 597 and 609.
    // A new dependency that is not added here will not be recomputed.
    attr[583].setObserver(new AttrRef[] {
      new EndlessInfo(attr[609], 2), 
      new EndlessInfo(attr[597], 2), 
      new EndlessInfo(attr[592], 2)});
    attr[585].setExpr(new ExprSelect(new VariableAttr(attr[603], false), new VariableAttr(attr[257])));
    attr[585].EndlessParent = (Endless)formRoot.node[575];
    attr[585].Decimals = 0;
    attr[585].setObserver(new AttrRef[] {
      new EndlessInfo(attr[599], 2), 
      new EndlessInfo(attr[595], 2)});
    attr[587].setExpr(new ExprSelect(new VariableAttr(attr[603], false), new VariableAttr(attr[259])));
    attr[587].EndlessParent = (Endless)formRoot.node[575];
    attr[587].Decimals = 0;
    attr[587].setObserver(new AttrRef[] {
      new EndlessInfo(attr[609], 2), 
      new EndlessInfo(attr[597], 2), 
      new EndlessInfo(attr[592], 2)});
    attr[589].setExpr(new ExprSelect(new VariableAttr(attr[603], false), new VariableAttr(attr[261])));
    attr[589].EndlessParent = (Endless)formRoot.node[575];
    attr[589].Decimals = 0;
    attr[589].setObserver(new AttrRef[] {
        new EndlessInfo(attr[599], 2), 
        new EndlessInfo(attr[595], 2)});
    // The first restriction runs conditional actions that can reset attr[589] or assign attr[590].
    // The second sends "Set" with 0 to node[588], the conditional field that owns this value.
    attr[589].setRestriction(
      new Restriction(ValueNothing.valueNothing, new Expr[] {
        new ExprIf(ValueInt.New(0), 
          new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta236), 
            new ActionAssign(attr[590], ValueInt.New(0), false)}), 
          new ActionList(Cache.c2.ea576)), 
        new ExprIf(ValueInt.New(0), 
          new ActionList(new Expr[] {new ActionAssign(attr[589], ValueNothing.valueNothing, false)}), 
          new ActionList(new Expr[] {
            new ExprIf(ValueNothing.valueNothing, 
              new ActionList(new Expr[] {new ActionAssign(attr[589], ValueInt.New(0), true)}), 
              new ActionList(Cache.c2.ea576))}))}),
      new Restriction(ValueInt.New(0), new Expr[] {
        new ActionSend(node[588], "Set", new Expr[] {ValueInt.valueInt0})}));
    attr[589].setObserver(new AttrRef[] {
        new EndlessInfo(attr[599], 2), 
        new EndlessInfo(attr[595], 2)});
    // attr[590] starts at 1, and its restriction assigns 0 to itself when its condition holds.
    attr[590].setExpr(1);
    attr[590].EndlessParent = (Endless)formRoot.node[575];
    attr[590].setRestriction( 
      new Restriction(new ExprNot(ValueNothing.valueNothing), new Expr[] {
        new ActionAssign(attr[590], ValueInt.New(0), true)}));
    // Yields 583 minus 587 only when 583 is larger, otherwise nothing. Example: 1000 and 800 give
    // 200, while 800 and 1000 give nothing.
    attr[592].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[583], false), 
    new VariableAttr(attr[587], false)), 
    new ExprSubDouble(new VariableAttr(attr[583], false), new VariableAttr(attr[587], false)), 
    ValueNothing.valueNothing));
    attr[592].EndlessParent = (Endless)formRoot.node[575];
    attr[592].Decimals = 0;
    // Same pattern as the restriction on attr[589], but it targets attr[592], attr[593] and
    // node[591].
    attr[592].setRestriction(
      new Restriction(ValueNothing.valueNothing, new Expr[] {
      new ExprIf(ValueInt.New(0), 
        new ActionList(new Expr[] {
          new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta236), 
          new ActionAssign(attr[593], ValueInt.New(0), false)}), 
        new ActionList(Cache.c2.ea576)), 
      new ExprIf(ValueInt.New(0), 
        new ActionList(new Expr[] {new ActionAssign(attr[592], ValueNothing.valueNothing, false)}), 
        new ActionList(new Expr[] {
          new ExprIf(ValueNothing.valueNothing, 
            new ActionList(new Expr[] {new ActionAssign(attr[592], ValueInt.New(0), true)}), 
            new ActionList(Cache.c2.ea576))}))}), 
      new Restriction(ValueInt.New(0), new Expr[] {
        new ActionSend(node[591], "Set", new Expr[] {ValueInt.valueInt0})}));
    attr[592].setObserver(new EndlessInfo(attr[609], 2));
    attr[593].setExpr(1);
    attr[593].EndlessParent = (Endless)formRoot.node[575];
    attr[593].setRestriction( 
      new Restriction(new ExprNot(ValueNothing.valueNothing), new Expr[] {
        new ActionAssign(attr[593], ValueInt.New(0), true)}));
    // attr[595] is the positive difference of 585 over 589, and attr[599] below is its mirror.
    attr[595].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[585], false), 
      new VariableAttr(attr[589], false)),
      new ExprSubDouble(new VariableAttr(attr[585], false), new VariableAttr(attr[589], false)), 
      ValueNothing.valueNothing));
    attr[595].EndlessParent = (Endless)formRoot.node[575];
    attr[595].Decimals = 0;
    // Mirror of attr[592]. With 583 = 800 and 587 = 1000 this gives 200 while attr[592] gives
    // nothing. Equal inputs leave both nothing, so at most one of the pair holds a value.
    attr[597].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[587], false), 
      new VariableAttr(attr[583], false)), 
      new ExprSubDouble(new VariableAttr(attr[587], false), new VariableAttr(attr[583], false)), 
      ValueNothing.valueNothing));
    attr[597].EndlessParent = (Endless)formRoot.node[575];
    attr[597].Decimals = 0;
    attr[597].setObserver(new EndlessInfo(attr[609], 2));
    attr[599].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[589], false), 
      new VariableAttr(attr[585], false)), 
      new ExprSubDouble(new VariableAttr(attr[589], false), new VariableAttr(attr[585], false)), 
      ValueNothing.valueNothing));
    attr[599].EndlessParent = (Endless)formRoot.node[575];
    attr[599].Decimals = 0;
    attr[601].setExpr(ValueNothing.valueNothing);
    attr[601].EndlessParent = (Endless)formRoot.node[575];
    // Reads its own previous value through ExprMakeDefined and adds 1, so each re-evaluation
    // advances the index that the selectors above use.
    attr[603].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[603], true)), ValueInt.valueInt1));
    attr[603].EndlessParent = (Endless)formRoot.node[575];
    // attr[603] lists itself among its observers, along with all five selectors that read it.
    attr[603].setObserver(new AttrRef[] {
      new EndlessInfo(attr[589], 2), 
      new EndlessInfo(attr[587], 2), 
      new EndlessInfo(attr[585], 2), 
      new EndlessInfo(attr[583], 2), 
      new EndlessInfo(attr[603], 3), 
      new EndlessInfo(attr[581], 2)});
    // When attr[606] is 0 or less, the result is nothing. Otherwise, if the length read at (1,
    // 357) equals 1, the value is taken from 359 when attr[606] is 2 and from 357 in any other
    // case. If that length differs, one of two cached strings is chosen the same way.
    attr[605].setExpr(
      new ExprIf(new ExprGtInt(new VariableAttr(attr[606], false), ValueInt.valueInt0), 
        new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(1, 357, 1))), ValueInt.valueInt1), 
          new ExprIf(new ExprEqqInt(new VariableAttr(attr[606], false), ValueInt.valueInt2), 
            new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), 
            new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))), 
          new ExprIf(new ExprEqqInt(new VariableAttr(attr[606], false), ValueInt.valueInt2), 
            Cache.c4.s1804, 
            Cache.c4.s1802)), 
        ValueNothing.valueNothing));
    attr[605].EndlessParent = (Endless)formRoot.node[575];
    // Because attr[606] starts at 0, attr[605] stays nothing until attr[606] is set above 0; the
    // observer below recomputes it on each change.
    attr[606].setExpr(0);
    attr[606].EndlessParent = (Endless)formRoot.node[575];
    attr[606].setObserver(new AttrRef[] {
      new EndlessInfo(attr[605], 2)});
    attr[607].setExpr(ValueNothing.valueNothing);
    attr[607].EndlessParent = (Endless)formRoot.node[575];
    // Returns the cached string s3140 if any of 583, 587, 592 or 597 is nonzero, otherwise
    // valueString0. attr[595] and attr[599] are not inputs, which is why they do not list 609 as
    // an observer.
    attr[609].setExpr(
      new ExprIf(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[583], false), ValueInt.valueInt0),
        new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[587], false), ValueInt.valueInt0),
          new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[592], false), ValueInt.valueInt0), 
            new ExprNeqDouble(new VariableAttr(attr[597], false), ValueInt.valueInt0)))), 
        Cache.c7.s3140, 
        ValueString.valueString0));
    attr[609].EndlessParent = (Endless)formRoot.node[575];
  }
  
  /// <summary>
  /// Re-evaluates the row group by waking the observers of subNode[0], the RowCount attribute, with
  /// the caller's environment.
  /// </summary>
  public void reEvalOneRow(Env env) 
  {
    ((Attr)(Attr)subNode[0]).wakeObservers(env);
  }
}
