/// <summary>
/// Builds a second repeating table section with the same shape as the one before it: RowCount,
/// MinRows, MaxRows and CurrRow controls plus tekst, ThisYear, PrevYear and LineNumber fields. It
/// uses its own attribute range 184 to 200 and parent node 183. Construction only creates the
/// children. buildRef, called later, wires expressions, parents and observers through
/// formRoot.attr. reEvalOneRow wakes RowCount's observers on demand.
/// </summary>
public class Endless__BFNODK13__sid1__Saldo13__Endless14 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Delegates with a null name array so every child exists before the single name is wrapped into
  /// a one-element array.
  /// </summary>
  public Endless__BFNODK13__sid1__Saldo13__Endless14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Endless__BFNODK13__sid1__Saldo13__Endless14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef casts slots 0 to 3 to Attr and marks them as row controls, so the four control
    // attributes must stay in the first four slots.
    subNode = new LandaRio.Delf.Base.Section[8];
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 184, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 185, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 186, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 187, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt);
    // The fields take node numbers 188, 193, 196 and 199. buildRef sets up the attributes lying
    // between them: 189 to 192, 194 and 195, 197 and 198, and 200.
    subNode[4] = new Field__EngStandardString(formRoot, this, new string[]{"F157", "tekst", ""}, 188, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F158", "ThisYear", ""}, 193, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F159", "PrevYear", ""}, 196, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F160", "LineNumber", ""}, 199);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    base.initSubNodeHash();
    // The base step is guarded by buildRef_hasBeenCalled. A repeated call skips only that step and
    // redoes the hash, the children and the attribute wiring.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i1 = 0; i1 < subNode.Length; i1++) {
      subNode[i1].buildRef();
    }
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[0])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[1])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[2])).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)((LandaRio.Delf.Base.Attr)subNode[3])).EndlessCtrl = true;
    // RowCount and MinRows default to 1, MaxRows to int.MaxValue and CurrRow to nothing.
    // formRoot.node[183] becomes the EndlessParent of every attribute set here.
    attr[184].setExpr(1);
    attr[184].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[183];
    attr[185].setExpr(1);
    attr[185].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[183];
    attr[186].setExpr(int.MaxValue);
    attr[186].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[183];
    attr[187].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[187].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[183];
    // Value follows AttrRefWithIndex(2, 41, 7) at index 1. A true value takes attribute 192,
    // anything else takes attribute 191.
    attr[189].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[192], false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[191], false)));
    attr[189].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[183];
    // Restriction guarded by IsEvalOn(1) and attribute 189 being locked. Its actions copy 189 into
    // 192 when the indexed value is true, or into 191 otherwise, then assign 0 to 189 with the
    // flag true. Example: indexed value true and 189 holding 75 gives 192 = 75 and 189 = 0.
    attr[189].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, (LandaRio.Delf.Base.Expr[]) new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[189], false))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[192], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[189], false), false)}), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[191], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[189], false), false)})), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[189], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)}));
    attr[190].setExpr(1);
    attr[190].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[183];
    attr[191].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[191].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[183];
    // 191 and 192 both observe-link to 189 through EndlessInfo with argument 2. Because 189's
    // expression reads them, a change in either has to reach it.
    attr[191].setObserver((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[189], 2));
    attr[192].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[192].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[183];
    attr[192].setObserver((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[189], 2));
    attr[194].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[194].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[183];
    attr[194].Decimals = 0;
    // ThisYear uses zero decimals and notifies attribute 961. PrevYear below is set up the same
    // way but notifies 963.
    attr[194].setObserver((LandaRio.Delf.Base.AttrRef) attr[961]);
    attr[195].setExpr(1);
    attr[195].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[183];
    attr[197].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[197].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[183];
    attr[197].Decimals = 0;
    attr[197].setObserver((LandaRio.Delf.Base.AttrRef) attr[963]);
    attr[198].setExpr(1);
    attr[198].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[183];
    // LineNumber takes the flagged read of attribute 200 and adds 1 when that read has anything in
    // it, and falls back to 1 when it is empty. For example, 7 gives 8.
    attr[200].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[200], true)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[200], true), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[200].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[183];
    // The array overload of setObserver registers an EndlessInfo over 200 itself, with argument 3.
    attr[200].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[200], 3)});
  }

  /// <summary>
  /// Wakes the RowCount attribute's observers in env and does nothing else.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
  }
}
