/*
 * Defines a Group that owns an Attr at index 93 and an Endless child at 94, and its buildRef
 * attaches an expression and a restriction to attr[93]. The expression is an ExprIf on IsCreateRow
 * AND IsActionOn. When that is true, it binds two locals and passes them to the external
 * JoinConsolidatedAndMother. Each local is an ExprZip of four columns: the first is read from
 * BNOTE810 through AttrRefWithIndex with row attr[28], the second from attrs 75, 76, 78 and 81.
 * Otherwise the expression yields ValueNothing. The restriction, guarded by IsEvalOn(1), writes
 * the list length to attr[95] and maps tuple positions one to six into the columns 101 to 110.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE810__sid1__HiddenEndl : Group {
  public Group__BNOTE810__sid1__HiddenEndl() {
  }
  /// <summary>
  /// Chains to the array constructor with null names, so base receives null, and only afterwards
  /// sets name to a one-element array.
  /// </summary>
  public Group__BNOTE810__sid1__HiddenEndl(Form formRoot, Section parent, string name
           , int nodeNo
      ) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNOTE810__sid1__HiddenEndl(Form formRoot, Section parent, string[] names
           , int nodeNo
      ) : base(formRoot, parent, names, nodeNo) {
    // The 93 passed to this Attr is the same index that buildRef later uses as attr[93], so the
    // child numbering and the attr slots in buildRef have to stay in step.
    subNode = new Section[] {
      /* 0 */ new Attr(formRoot, this, "HiddenEndl", 93, Cache.c5.t2304),
      /* 1 */ new Endless__BNOTE810__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 94)/*endless*/,
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is set, but the child loop and the
    // setExpr and setRestriction calls below run again on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0 ; i < subNode.Length ; i++) subNode[i].buildRef();
    /* Attr HiddenEndl */ attr[93].setExpr(new ExprIf(
      new ExprAndBool(
      new VariableAttr(attr[24])/*IsCreateRow*/,
      new VariableAttr(attr[26])/*IsActionOn*/)
      , new ExprLocBind(new LocBind[] {
        new LocBind(0,
        new ExprZip(new Expr[] {
        new VariableAttr(new AttrRefWithIndex(209/*BNOTE810*/,75/*MomsKonto*/,7,new VariableAttr(attr[28])/*row*/)),
        new VariableAttr(new AttrRefWithIndex(209/*BNOTE810*/,76/*MomsSaldo*/,7,new VariableAttr(attr[28])/*row*/)),
        new VariableAttr(new AttrRefWithIndex(209/*BNOTE810*/,78/*MomsGrundlag*/,7,new VariableAttr(attr[28])/*row*/)),
        new VariableAttr(new AttrRefWithIndex(209/*BNOTE810*/,81/*MomsProcentsats*/,7,new VariableAttr(attr[28])/*row*/))})),
        new LocBind(0,
        new ExprZip(new Expr[] {
        new VariableAttr(attr[75]/*MomsKonto*/),
        new VariableAttr(attr[76]/*MomsSaldo*/),
        new VariableAttr(attr[78]/*MomsGrundlag*/),
        new VariableAttr(attr[81]/*MomsProcentsats*/)}))},
        new ExprExtFun("JoinConsolidatedAndMother",Cache.c5.t2304,new Expr[] {
          new VariableLocal(0),
          new VariableLocal(1) },Cache.c5.ta2307)), ValueNothing.valueNothing))/*HiddenEndl*/;
    /* Attr HiddenEndl */ attr[93].setRestriction(new Restriction(
      new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14)
      , new Expr[] {
        new ActionAssign(attr[95]/*HiddenEndl Length*/, new ExprLength(
      new VariableAttr(attr[93])/*HiddenEndl*/), false)
      , new ActionAssignColumn(attr[101]/*MomsKonto*/, new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[93])/*HiddenEndl*/), false)
      , new ActionAssignColumn(attr[102]/*MomsSaldo*/, new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[93])/*HiddenEndl*/), false)
      , new ActionAssignColumn(attr[104]/*MomsGrundlag*/, new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[93])/*HiddenEndl*/), false)
      , new ActionAssignColumn(attr[106]/*MomsProcentsats*/, new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[93])/*HiddenEndl*/), false)
      , new ActionAssignColumn(attr[108]/*MomsMoms*/, new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attr[93])/*HiddenEndl*/), false)
      , new ActionAssignColumn(attr[110]/*AccountsEntryType*/, new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attr[93])/*HiddenEndl*/), false)}));
  }
}
