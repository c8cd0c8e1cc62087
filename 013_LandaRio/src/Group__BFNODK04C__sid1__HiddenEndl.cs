/*
 * Builds a group that holds a hidden attr (node 64) and an endless subnode (node 65). In buildRef,
 * attr[64] gets a table from JoinConsolidatedAndMother when attr[24] and attr[26] are both true.
 * Its restriction then spreads that table into a row count and six column attrs. When either flag
 * is false, attr[64] is nothing.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK04C__sid1__HiddenEndl : Group {
  public Group__BFNODK04C__sid1__HiddenEndl() {
  }
  /// <summary>
  /// Chains to the array constructor with null names, which builds the subnodes, then stores name
  /// as a one-element array.
  /// </summary>
  public Group__BFNODK04C__sid1__HiddenEndl(
    Form   formRoot,
    Section parent,  string   name, int    nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  public Group__BFNODK04C__sid1__HiddenEndl(
    Form   formRoot,
    Section parent, string[] names, int    nodeNo
    )
  : base(formRoot,parent, names, nodeNo)
  {
    // The Attr child is typed with Cache.c5.t2304, the same type JoinConsolidatedAndMother returns
    // below.
    subNode = new Section[2];
    subNode[0] = new Attr(
      formRoot, (Section)this, "HiddenEndl", 64, Cache.c5.t2304
      );
    subNode[1] = new Endless__BFNODK04C__sid1__HiddenEndl__Endless3(
      formRoot, (Section)this, "Endless3", 65
      );
  }

  public override void buildRef() {
    Attr[] attr= formRoot.attr;
    Section[] node= formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Two zips of four columns each are passed to JoinConsolidatedAndMother as locals 0 and 1. The
    // first uses attributes 103, 104, 106 and 109 under the indexed reference (12, …, 7) selected
    // by attr[28]. The second uses attr[103], attr[104], attr[106] and attr[109] directly.
    attr[64].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[24]), 
          new VariableAttr(attr[26]) ), 
        new ExprLocBind(
          new LocBind[] {
            new LocBind(
              0, 
              new ExprZip(
                new Expr[] {
                  new VariableAttr(
                    new AttrRefWithIndex(
                      12, 
                      103, 
                      7, 
                      (Expr)(new VariableAttr(attr[28])))), 
                  new VariableAttr(
                    new AttrRefWithIndex(
                      12, 
                      104, 
                      7, 
                      (Expr)(new VariableAttr(attr[28])))), 
                  new VariableAttr(
                    new AttrRefWithIndex(
                      12, 
                      106, 
                      7, 
                      (Expr)(new VariableAttr(attr[28])))), 
                  new VariableAttr(
                    new AttrRefWithIndex(
                      12, 
                      109, 
                      7, 
                      (Expr)(new VariableAttr(attr[28])))) }))
            , 
            new LocBind(
              0, 
              new ExprZip(
                new Expr[] {
                  new VariableAttr(attr[103]), 
                  new VariableAttr(attr[104]), 
                  new VariableAttr(attr[106]), 
                  new VariableAttr(attr[109]) }))
             }, 
          new ExprExtFun(
            "JoinConsolidatedAndMother", 
            Cache.c5.t2304, 
            new Expr[] {
              (Expr)new VariableLocal(0), 
              (Expr)new VariableLocal(1)}, 
            Cache.c5.ta2307)), 
        (Expr)ValueNothing.valueNothing));
    // Guarded by IsEvalOn(1), this sets attr[66] to the row count of attr[64]. It then fills
    // column attrs 72, 73, 75, 77, 79 and 81 with the first to sixth element of each row, so each
    // row must carry at least six elements. Example: three rows give attr[66] = 3 and three values
    // per column.
    attr[64].setRestriction(
      new Restriction(
        (Expr)new ExprExtFun(
          "IsEvalOn", 
          Type.typeBool, 
          new Expr[] { ValueInt.New(1)}, 
          Cache.c1.ta14), 
        new Expr[] {
          new ActionAssign(
            attr[66], 
            new ExprLength(
              new VariableAttr(attr[64])), 
            false),
          new ActionAssignColumn(
            attr[72], 
            new ExprMap(
              new ExprFirst(
                new VariableLocal(0)), 
              new VariableAttr(attr[64])), 
            false), 
          new ActionAssignColumn(
            attr[73], 
            new ExprMap(
              new ExprSecond(
                new VariableLocal(0)), 
              new VariableAttr(attr[64])), 
            false), 
          new ActionAssignColumn(
            attr[75], 
            new ExprMap(
              new ExprThird(
                new VariableLocal(0)), 
              new VariableAttr(attr[64])), 
            false), 
          new ActionAssignColumn(
            attr[77], 
            new ExprMap(
              new ExprFourth(
                new VariableLocal(0)), 
              new VariableAttr(attr[64])), 
            false), 
          new ActionAssignColumn(
            attr[79], 
            new ExprMap(
              new ExprFifth(
                new VariableLocal(0)), 
              new VariableAttr(attr[64])), 
            false), 
          new ActionAssignColumn(
            attr[81], 
            new ExprMap(
              new ExprSixth(
                new VariableLocal(0)), 
              new VariableAttr(attr[64])), 
            false) }));
  }
}
