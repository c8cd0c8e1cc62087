/*
 * Builds a repeating row section whose children are four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) and four fields, all registered under fixed indexes in the form's
 * shared attr and node tables. buildRef then wires behaviour into those shared tables by index. It
 * sets default expressions and marks node 156 as the EndlessParent of each configured attr. It
 * also sets up a choice between two attrs for attr 162, observers that pass changes on, and a
 * self-incrementing line counter. reEvalOneRow restarts evaluation by waking RowCount's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK10__sid1__Saldo4__Endless5 : Endless {
  public Endless__BFNODK10__sid1__Saldo4__Endless5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {
  }
  public Endless__BFNODK10__sid1__Saldo4__Endless5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The attr indexes buildRef configures (162-165, 167-168, 170-171, 173) fall in the gaps
    // between the field numbers 161, 166, 169 and 172.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 157, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 158, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 159, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 160, Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot, this, new string[] { "F38", "tekst", "" }, 161, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "ThisYear", "" }, 166, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "PrevYear", "" }, 169, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F41", "LineNumber", "" }, 172);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children build their references before the attr table is configured below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((Section)(Attr)subNode[3]).EndlessCtrl = true;
    // These defaults repeat the constructor values: RowCount 1, MinRows 1, MaxRows int.MaxValue,
    // CurrRow empty.
    attr[/*157*/ 157].setExpr(1);
    attr[/*157*/ 157].EndlessParent = (Endless)formRoot.node[/*156*/ 156];
    attr[/*158*/ 158].setExpr(1);
    attr[/*158*/ 158].EndlessParent = (Endless)formRoot.node[/*156*/ 156];
    attr[/*159*/ 159].setExpr(int.MaxValue);
    attr[/*159*/ 159].EndlessParent = (Endless)formRoot.node[/*156*/ 156];
    attr[/*160*/ 160].setExpr(ValueNothing.valueNothing);
    attr[/*160*/ 160].EndlessParent = (Endless)formRoot.node[/*156*/ 156];
    // Attr 162 shows attr 165 when the indexed reference (2, 41, 7, 1) is true, and attr 164
    // otherwise.
    attr[/*162*/ 162].setExpr(new ExprIf(
        new VariableAttr(new AttrRefWithIndex(2, /*41*/ 41, 7, ValueInt.valueInt1)),
        new VariableAttr(attr[/*165*/ 165], false),
        new VariableAttr(attr[/*164*/ 164], false)
    ));
    attr[/*162*/ 162].EndlessParent = (Endless)formRoot.node[/*156*/ 156];
    // When IsEvalOn(1) holds and 162 is locked, a value written to 162 is copied into whichever of
    // 165 or 164 the same condition selects, and only then is 162 reset to 0. If the order were
    // reversed, 0 would be copied instead.
    attr[/*162*/ 162].setRestriction(new Restriction(
        new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(/*1*/ 1) }, Cache.c1.ta14),
            new ExprIsLocked(new VariableAttr(attr[/*162*/ 162], false))
        ),
        new Expr[] {
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, /*41*/ 41, 7, ValueInt.valueInt1)),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[/*165*/ 165], new VariableAttr(attr[/*162*/ 162], false), false)
                }),
                new ActionList(new Expr[] {
                    new ActionAssign(attr[/*164*/ 164], new VariableAttr(attr[/*162*/ 162], false), false)
                })
            ),
            new ActionAssign(attr[/*162*/ 162], ValueInt.New(/*0*/ 0), true)
        }
    ));
    attr[/*163*/ 163].setExpr(1);
    attr[/*163*/ 163].EndlessParent = (Endless)formRoot.node[/*156*/ 156];
    attr[/*164*/ 164].setExpr(ValueNothing.valueNothing);
    attr[/*164*/ 164].EndlessParent = (Endless)formRoot.node[/*156*/ 156];
    // Changes to 164 and 165 are reported to 162 through EndlessInfo, so its ExprIf picks up the
    // new value.
    attr[/*164*/ 164].setObserver(new EndlessInfo(attr[/*162*/ 162], 2));
    attr[/*165*/ 165].setExpr(ValueNothing.valueNothing);
    attr[/*165*/ 165].EndlessParent = (Endless)formRoot.node[/*156*/ 156];
    attr[/*165*/ 165].setObserver(new EndlessInfo(attr[/*162*/ 162], 2));
    attr[/*167*/ 167].setExpr(ValueNothing.valueNothing);
    attr[/*167*/ 167].EndlessParent = (Endless)formRoot.node[/*156*/ 156];
    attr[/*167*/ 167].Decimals = 0;
    // Attrs 167 and 170 keep zero decimals and forward changes to attrs 266 and 268.
    attr[/*167*/ 167].setObserver(attr[/*266*/ 266]);
    attr[/*168*/ 168].setExpr(1);
    attr[/*168*/ 168].EndlessParent = (Endless)formRoot.node[/*156*/ 156];
    attr[/*170*/ 170].setExpr(ValueNothing.valueNothing);
    attr[/*170*/ 170].EndlessParent = (Endless)formRoot.node[/*156*/ 156];
    attr[/*170*/ 170].Decimals = 0;
    attr[/*170*/ 170].setObserver(attr[/*268*/ 268]);
    attr[/*171*/ 171].setExpr(1);
    attr[/*171*/ 171].EndlessParent = (Endless)formRoot.node[/*156*/ 156];
    // Counter: when 173 already holds a value, for example 4, it becomes 5; when it is empty, it
    // becomes 1.
    attr[/*173*/ 173].setExpr(new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[/*173*/ 173], true)),
        new ExprAddInt(
            new VariableAttr(attr[/*173*/ 173], true),
            ValueInt.valueInt1
        ),
        ValueInt.valueInt1
    ));
    attr[/*173*/ 173].EndlessParent = (Endless)formRoot.node[/*156*/ 156];
    attr[/*173*/ 173].setObserver(new AttrRef[] { new EndlessInfo(attr[/*173*/ 173], 3) });
  }
  /// <summary>
  /// Waking RowCount's observers re-runs whatever depends on the row count.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
