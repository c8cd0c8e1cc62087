/*
 * Defines one repeating section of a form: eleven child nodes (four row-control attributes and
 * seven fields) and, in buildRef, the expressions and observer links that tie their attributes
 * together through the form-wide attr and node tables. buildRef has to run before any evaluation,
 * because it installs the default and derived values and registers which attributes re-evaluate
 * when another one changes. reEvalOneRow then restarts that chain from the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid8__Post282__Endless8 : Endless {


  public
  Endless__B1030__sid8__Post282__Endless8(Form formRoot, Section parent,
  		    string name, int nodeNo
                      ) : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor has already built every child with null names, so the single name is
    // wrapped into a one-element array and assigned only afterwards.
    string[] names;
    {
      string[] X = { name };
      names = X;
    }
    base.name = names;
  }
  public
  Endless__B1030__sid8__Post282__Endless8(Form formRoot, Section parent,
  		    string[] names, int nodeNo
                      ) : base(formRoot, parent, names, nodeNo) {
    // Children 0 to 3 take node numbers 3789 to 3792, which buildRef later reaches again through
    // formRoot.attr.
    subNode = new Section[11];
    subNode[0] =
      new AttrRowCount(formRoot, this, "RowCount", 3789, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 3790, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 3791, Type.typeInt, 
    				      System.Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 3792, Type.typeInt);
    subNode[4] = new Field__StandardBoolean(formRoot, this, 
    					   Cache.c1.f468, 3793);
    subNode[5] = new Field__StandardBoolean(formRoot, this,
    					   Cache.c2.f599, 3795,
    					   0);
    subNode[6] = new Field__StandardString(formRoot, this,
    					   new string[]{"F71", "", "28830"}, 3798);
    subNode[7] = new Field__StandardString(formRoot, this,
    					   Cache.c1.f14, 3800);
    subNode[8] = new Field__StandardCurrency(formRoot, this,
    					   new string[]{"F72", "", "28831"}, 3802,
    					   0);
    subNode[9] = new Field__StandardString(formRoot, this,
    					   Cache.c3.f1289, 3805);
    subNode[10] = new Field__StandardAmount(formRoot, this,
    					   Cache.c3.f1290, 3807);
  }
  public override void
  buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring is skipped when it has already been done. Children and expressions below are
    // still rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These defaults (1, 1, Int32.MaxValue, nothing) repeat the constructor's initial values for
    // RowCount, MinRows, MaxRows and CurrRow. Each attribute set up here gets node 3788 as its
    // EndlessParent.
    attr[3789].setExpr(1);
    attr[3789].EndlessParent = (Endless)node[3788];
    attr[3790].setExpr(1);
    attr[3790].EndlessParent = (Endless)node[3788];
    attr[3791].setExpr(System.Int32.MaxValue);
    attr[3791].EndlessParent = (Endless)node[3788];
    attr[3792].setExpr(ValueNothing.valueNothing);
    attr[3792].EndlessParent = (Endless)node[3788];
    attr[3794].setExpr(0);
    attr[3794].EndlessParent = (Endless)node[3788];
    // A change to 3794 re-evaluates 3797, which simply mirrors 3794.
    attr[3794].setObserver(
      new EndlessInfo(attr[3797], 2));
    attr[3796].setExpr(0);
    attr[3796].EndlessParent = (Endless)node[3788];
    attr[3797].setExpr(new VariableAttr(attr[3794], false));
    attr[3797].EndlessParent = (Endless)node[3788];
    attr[3799].setExpr(ValueNothing.valueNothing);
    attr[3799].EndlessParent = (Endless)node[3788];
    attr[3799].setObserver(
      new EndlessInfo(attr[3801], 2));
    // When 3799 is non-empty, the external call gets valueString0, 3799's value and 0; otherwise a
    // pair of nothings is used. The attribute's value is read from local 0.
    attr[3801].setExpr(new ExprLocBind(new LocBind(2,
      new ExprIf(new ExprNotEmpty(
        new VariableAttr(attr[3799], false)),
        new ExprExtFun("GetKommNrCtrlI", Cache.c1.t20,
          new Expr[]{ValueString.valueString0,
            new VariableAttr(attr[3799], false),
            ValueInt.New(0)}, Cache.c1.ta104),
        new ExprTuple(new Expr[]{ValueNothing.valueNothing,
          ValueNothing.valueNothing}))
      ), new VariableLocal(0)));
    attr[3801].EndlessParent = (Endless)node[3788];
    attr[3801].setObserver(
      new EndlessInfo(attr[3806], 2));
    attr[3803].setExpr(ValueNothing.valueNothing);
    attr[3803].EndlessParent = (Endless)node[3788];
    attr[3803].Decimals = 0;
    // Besides 3806, a change here also notifies attributes 4320, 4318 and 4488.
    attr[3803].setObserver(attr[4320], attr[4318],
      new EndlessInfo(attr[3806], 2), attr[4488]);
    attr[3804].setExpr(new VariableAttr(attr[4473]));
    attr[3804].EndlessParent = (Endless)node[3788];
    // Local 0 is 3801 plus s376, or nothing. Local 1 is picked by attr 191, then by attr 189.
    // Local 2 joins them, and local 3 cuts local 2 at 1 with length minus 2. For example, a length
    // of 10 passes 8. GetLine runs only when 3803 is non-empty.
    attr[3806].setExpr(new ExprLocBind(new LocBind[]{new LocBind(0,
      new ExprIf(new ExprNotEmpty(
        new VariableAttr(attr[3801], false)),
        new ExprAddString(new VariableAttr(attr[3801], false), Cache.c1.s376),
        ValueNothing.valueNothing
      )), new LocBind(0, 
      new ExprIf(new VariableAttr(attr[191]),
        Cache.c3.s1291, new ExprIf(new VariableAttr(attr[189]), 
          Cache.c3.s1292, Cache.c3.s1293)
      )), new LocBind(0,
      new ExprAddString(new VariableLocal(1),
        new VariableLocal(0)
      )), new LocBind(0,
      new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1,
        new ExprSubInt(
          new ExprStringLength(new VariableLocal(2)),
          ValueInt.valueInt2
        )
      ))}, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3803], false)),
      new ExprExtFun("GetLine", Type.typeString,
        new Expr[]{new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794},
        Cache.c2.ta795),
      ValueNothing.valueNothing)));
    attr[3806].EndlessParent = (Endless)node[3788];
    // The attribute counts its own evaluations: it goes from empty to 1, then from 1 to 2. The
    // self-observer makes each change trigger it again.
    attr[3808].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3808],
      true)), new ExprAddInt(new VariableAttr(attr[3808], true),
      ValueInt.valueInt1), ValueInt.valueInt1));
    attr[3808].EndlessParent = (Endless)node[3788];
    attr[3808].setObserver(new EndlessInfo(attr[3808], 3));
  }
  /// <summary>
  /// Re-evaluation starts from the RowCount attribute's observers in the given environment.
  /// </summary>
  public void
  reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
