/*
 * Defines one repeating row group of a form. The constructors create fourteen child nodes: four
 * row-control attributes and ten fields, each bound to a fixed index in the form's shared tables.
 * buildRef then reads formRoot.attr and formRoot.node directly and casts node 196 to Endless, so
 * it can only run once the whole form's arrays are filled. The fields are numbered in steps of
 * two, and buildRef configures the attr one above each field's number. reEvalOneRow passes a
 * change on by waking the RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPRPANTEBREVE__sid1__Endless3 : Endless {
  /// <summary>
  /// This overload hands the base constructor a null name array and only afterwards wraps the
  /// single name into a one-element array.
  /// </summary>
  public Endless__BPRPANTEBREVE__sid1__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Endless__BPRPANTEBREVE__sid1__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0–3 are the row controls at indices 197–200. RowCount and MinRows start at 1 and
    // MaxRows at int.MaxValue, so no practical upper limit is set on rows.
    subNode = new Section [14];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 197, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 198, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 199, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 200, Type.typeInt);
    // Slots 4–13 are fields at odd indices 201 to 219. Each name array holds a short code, a
    // descriptive name and an empty third entry.
    subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F17", "Tekst_1", ""}, 201);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] {"F20", "KursUltDetteAar_1", ""}, 203);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] {"F18", "KursUltSidsteAar_1", ""}, 205);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] {"F22", "RenterDetteAar_1", ""}, 207);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] {"F21", "FeltNrRenter_1", ""}, 209);
    subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F1", "RenterSidsteAar_1", ""}, 211);
    subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F24", "SkpKursGevTabDetteAar_1", ""}, 213);
    subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F23", "FeltNrKursGevTab_1", ""}, 215);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F5", "SkpKursGevTabSidsteAar_1", ""}, 217);
    subNode[13] = new Field__StandardAmount(formRoot, this, new string[] {"F41", "RaekkeNr_1", ""}, 219);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // initSubNodeHash runs on every call, but this guard stops base.buildRef from running a second
    // time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built before the control flags, expressions and observers below are assigned to
    // their attrs.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The control attrs get constant starting expressions equal to their constructor defaults.
    // CurrRow starts as nothing, and each control is tied to node 196 as its Endless parent.
    attr[197].setExpr(1);
    attr[197].EndlessParent = (Endless)formRoot.node[196];
    attr[198].setExpr(1);
    attr[198].EndlessParent = (Endless)formRoot.node[196];
    attr[199].setExpr(int.MaxValue);
    attr[199].EndlessParent = (Endless)formRoot.node[196];
    attr[200].setExpr((Expr)ValueNothing.valueNothing);
    attr[200].EndlessParent = (Endless)formRoot.node[196];
    // Each field's companion attr starts as nothing and gets node 196 as its parent. All except
    // the text field's 202 also get zero decimals.
    attr[202].setExpr((Expr)ValueNothing.valueNothing);
    attr[202].EndlessParent = (Endless)formRoot.node[196];
    attr[204].setExpr((Expr)ValueNothing.valueNothing);
    attr[204].EndlessParent = (Endless)formRoot.node[196];
    attr[204].Decimals = 0;
    // setObserver links this attr to one elsewhere in the form, 540 here. Attrs 210 and 216 are
    // given no observer.
    attr[204].setObserver((AttrRef)attr[540]);
    attr[206].setExpr((Expr)ValueNothing.valueNothing);
    attr[206].EndlessParent = (Endless)formRoot.node[196];
    attr[206].Decimals = 0;
    attr[206].setObserver((AttrRef)attr[452]);
    attr[208].setExpr((Expr)ValueNothing.valueNothing);
    attr[208].EndlessParent = (Endless)formRoot.node[196];
    attr[208].Decimals = 0;
    attr[208].setObserver((AttrRef)attr[555]);
    attr[210].setExpr((Expr)ValueNothing.valueNothing);
    attr[210].EndlessParent = (Endless)formRoot.node[196];
    attr[210].Decimals = 0;
    attr[212].setExpr((Expr)ValueNothing.valueNothing);
    attr[212].EndlessParent = (Endless)formRoot.node[196];
    attr[212].Decimals = 0;
    attr[212].setObserver((AttrRef)attr[440]);
    attr[214].setExpr((Expr)ValueNothing.valueNothing);
    attr[214].EndlessParent = (Endless)formRoot.node[196];
    attr[214].Decimals = 0;
    attr[214].setObserver((AttrRef)attr[335]);
    attr[216].setExpr((Expr)ValueNothing.valueNothing);
    attr[216].EndlessParent = (Endless)formRoot.node[196];
    attr[216].Decimals = 0;
    attr[218].setExpr((Expr)ValueNothing.valueNothing);
    attr[218].EndlessParent = (Endless)formRoot.node[196];
    attr[218].Decimals = 0;
    attr[218].setObserver((AttrRef)attr[501]);
    // The row-number attr is computed from its own value, made defined, plus one; for example, 4
    // yields 5. An EndlessInfo wrapping itself with argument 3 is registered as its observer.
    attr[220].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr((AttrRef)attr[220], true)), ValueInt.valueInt1));
    attr[220].EndlessParent = (Endless)formRoot.node[196];
    attr[220].setObserver((AttrRef)new EndlessInfo((AttrRef)attr[220], 3));
  }

  /// <summary>
  /// Re-evaluation goes only through RowCount (subNode[0]) by waking its observers. The fields are
  /// not touched directly here.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
