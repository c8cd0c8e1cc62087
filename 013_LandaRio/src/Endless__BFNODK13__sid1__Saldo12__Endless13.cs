/// <summary>
/// Sets up a repeating table section with eight children: the row controls RowCount, MinRows,
/// MaxRows and CurrRow, then the fields tekst, ThisYear, PrevYear and LineNumber. The constructors
/// only create the children. buildRef must run afterwards to wire them: it looks attributes up by
/// index in formRoot.attr and gives them expressions, parent links and observers. reEvalOneRow only
/// wakes the observers of RowCount for a given environment.
/// </summary>
public class Endless__BFNODK13__sid1__Saldo12__Endless13 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Passes a null name array to the other constructor, so all eight children are built first. It
  /// then replaces the name with a one-element array holding name.
  /// </summary>
  public Endless__BFNODK13__sid1__Saldo12__Endless13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Endless__BFNODK13__sid1__Saldo12__Endless13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slot order matters because buildRef casts slots 0 to 3 to Attr and flags them as row
    // controls. Moving a child out of those slots breaks that step.
    subNode = new LandaRio.Delf.Base.Section[8];
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 157, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 158, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 159, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 160, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt);
    // Field node numbers 161, 166, 169 and 172 leave gaps. buildRef configures the attributes in
    // those gaps: 162 to 165, 167 and 168, 170 and 171, and 173.
    subNode[4] = new Field__EngStandardString(formRoot, this, new string[]{"F153", "tekst", ""}, 161, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F154", "ThisYear", ""}, 166, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[]{"F155", "PrevYear", ""}, 169, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F156", "LineNumber", ""}, 172);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    base.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false. The sub-node hash, the
    // children's buildRef and all attribute setup below still run again on every call.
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
    // Control defaults are RowCount 1, MinRows 1, MaxRows int.MaxValue and CurrRow nothing,
    // matching the constructor arguments. Each attribute set up here gets formRoot.node[156] as
    // its EndlessParent.
    attr[157].setExpr(1);
    attr[157].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[156];
    attr[158].setExpr(1);
    attr[158].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[156];
    attr[159].setExpr(int.MaxValue);
    attr[159].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[156];
    attr[160].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[160].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[156];
    // Chooses by the value of AttrRefWithIndex(2, 41, 7) at index 1. When that value is true the
    // result is attribute 165, otherwise attribute 164.
    attr[162].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[165], false), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[164], false)));
    attr[162].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[156];
    // Restriction whose condition is IsEvalOn(1) together with attribute 162 being locked. Its
    // actions repeat the indexed test from the expression, copy 162's value into 165 (true) or 164
    // (false), then assign 0 to 162 with the flag true. Example: indexed value false and 162
    // holding 500 gives 164 = 500 and 162 = 0.
    attr[162].setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, (LandaRio.Delf.Base.Expr[]) new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[162], false))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 41, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[165], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[162], false), false)}), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[164], (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[162], false), false)})), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef) attr[162], (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.New(0), true)}));
    attr[163].setExpr(1);
    attr[163].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[156];
    attr[164].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[164].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[156];
    // Attributes 164 and 165 each register an EndlessInfo over 162 with argument 2 as observer, so
    // a change to either reaches 162, whose expression reads them.
    attr[164].setObserver((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[162], 2));
    attr[165].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[165].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[156];
    attr[165].setObserver((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[162], 2));
    attr[167].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[167].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[156];
    attr[167].Decimals = 0;
    // ThisYear keeps zero decimals and registers attribute 931 as its observer. PrevYear below
    // does the same with attribute 933.
    attr[167].setObserver((LandaRio.Delf.Base.AttrRef) attr[931]);
    attr[168].setExpr(1);
    attr[168].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[156];
    attr[170].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[170].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[156];
    attr[170].Decimals = 0;
    attr[170].setObserver((LandaRio.Delf.Base.AttrRef) attr[933]);
    attr[171].setExpr(1);
    attr[171].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[156];
    // LineNumber reads attribute 173 with the flag true. If that read has anything in it the
    // result is the read value plus 1, otherwise 1. For example, 4 gives 5 and an empty read gives
    // 1.
    attr[173].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[173], true)), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef) attr[173], true), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1), (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[173].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[156];
    attr[173].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo((LandaRio.Delf.Base.AttrRef) attr[173], 3)});
  }

  /// <summary>
  /// Only the observers of RowCount (subNode[0]) are woken, with the given env. No other child is
  /// touched directly here.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
  }
}
