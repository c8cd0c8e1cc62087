/*
 * Defines a second repeating row group with the same layout as Endless3 but its own indices. The
 * child nodes are RowCount, MinRows, MaxRows and CurrRow at 222–225, followed by ten fields at odd
 * indices 226–244. buildRef wires the attr one above each field's number and parents everything to
 * node 221. It indexes formRoot's arrays directly, so the form must be fully populated first.
 */
using LandaRio.Delf.Base;

public class Endless__BPRPANTEBREVE__sid1__Endless4 : Endless {
  /// <summary>
  /// The base constructor receives a null name array, and the given name is wrapped into the array
  /// afterwards.
  /// </summary>
  public Endless__BPRPANTEBREVE__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Endless__BPRPANTEBREVE__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // RowCount and MinRows default to 1 and MaxRows to int.MaxValue. CurrRow has no default value
    // passed.
    subNode = new Section [14];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 222, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 223, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 224, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 225, Type.typeInt);
    // Field names pair a short code with a name ending in _2, followed by an empty entry.
    subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F75", "Tekst_2", ""}, 226);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F76", "KursUltDetteAar_2", ""}, 228);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F77", "KursUltSidsteAar_2", ""}, 230);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F78", "RenterDetteAar_2", ""}, 232);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F84", "FeltNrRenter_2", ""}, 234);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F87", "RenterSidsteAar_2", ""}, 236);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F88", "SkpKursGevTabDetteAar_2", ""}, 238);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F89", "FeltNrKursGevTab_2", ""}, 240);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F90", "SkpKursGevTabSidsteAar_2", ""}, 242);
    subNode[13] = new Field__StandardAmount(formRoot, this, new string[] {"F91", "RaekkeNr_2", ""}, 244);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs at most once, while initSubNodeHash above repeats on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child resolves its references before this method sets flags and expressions on their
    // attrs.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Constant expressions mirror the constructor defaults, and every control attr points at node
    // 221 as its Endless parent.
    attr[222].setExpr(1);
    attr[222].EndlessParent = (Endless)formRoot.node[221];
    attr[223].setExpr(1);
    attr[223].EndlessParent = (Endless)formRoot.node[221];
    attr[224].setExpr(int.MaxValue);
    attr[224].EndlessParent = (Endless)formRoot.node[221];
    attr[225].setExpr((Expr)ValueNothing.valueNothing);
    attr[225].EndlessParent = (Endless)formRoot.node[221];
    // Companion attr 227 of the text field is set to nothing but gets no decimals or observer.
    attr[227].setExpr((Expr)ValueNothing.valueNothing);
    attr[227].EndlessParent = (Endless)formRoot.node[221];
    attr[229].setExpr((Expr)ValueNothing.valueNothing);
    attr[229].EndlessParent = (Endless)formRoot.node[221];
    attr[229].Decimals = 0;
    // This field's attr forwards changes to attr 532. Attrs 235 and 241 below have no such link.
    attr[229].setObserver((AttrRef)attr[532]);
    attr[231].setExpr((Expr)ValueNothing.valueNothing);
    attr[231].EndlessParent = (Endless)formRoot.node[221];
    attr[231].Decimals = 0;
    attr[231].setObserver((AttrRef)attr[530]);
    attr[233].setExpr((Expr)ValueNothing.valueNothing);
    attr[233].EndlessParent = (Endless)formRoot.node[221];
    attr[233].Decimals = 0;
    attr[233].setObserver((AttrRef)attr[542]);
    attr[235].setExpr((Expr)ValueNothing.valueNothing);
    attr[235].EndlessParent = (Endless)formRoot.node[221];
    attr[235].Decimals = 0;
    attr[237].setExpr((Expr)ValueNothing.valueNothing);
    attr[237].EndlessParent = (Endless)formRoot.node[221];
    attr[237].Decimals = 0;
    attr[237].setObserver((AttrRef)attr[548]);
    attr[239].setExpr((Expr)ValueNothing.valueNothing);
    attr[239].EndlessParent = (Endless)formRoot.node[221];
    attr[239].Decimals = 0;
    attr[239].setObserver((AttrRef)attr[544]);
    attr[241].setExpr((Expr)ValueNothing.valueNothing);
    attr[241].EndlessParent = (Endless)formRoot.node[221];
    attr[241].Decimals = 0;
    attr[243].setExpr((Expr)ValueNothing.valueNothing);
    attr[243].EndlessParent = (Endless)formRoot.node[221];
    attr[243].Decimals = 0;
    attr[243].setObserver((AttrRef)attr[550]);
    // Self-referencing increment: with a current value of 7 the expression evaluates to 8. An
    // EndlessInfo with argument 3 observes it.
    attr[245].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr((AttrRef)attr[245], true)), ValueInt.valueInt1));
    attr[245].EndlessParent = (Endless)formRoot.node[221];
    attr[245].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[245], 3));
  }

  /// <summary>
  /// Wakes RowCount's observers, which is the only path this class offers to push a re-evaluation.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
