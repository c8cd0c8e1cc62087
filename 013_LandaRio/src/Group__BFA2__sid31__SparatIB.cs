/*
 * Declares a form group owning three children, attribute 3107, attribute 3108 and field node 3109,
 * and wires in buildRef the formulas, restriction and observers of attributes 3107, 3108 and 3110
 * through the shared formRoot.attr table. The constructors only create children, so wiring happens
 * in buildRef: sub-node hash first, then base, then each child, then the expressions.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid31__SparatIB: Group {
  public Group__BFA2__sid31__SparatIB() {
  }
  /// <summary>
  /// Chains with a null name array, so the base constructor and the children get no names; the
  /// given name is stored afterwards as a one-element array.
  /// </summary>
  public Group__BFA2__sid31__SparatIB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] n= new string[1];
      n[0]= name;
      this.name= n;
  }
  public Group__BFA2__sid31__SparatIB(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode= new Section[3];
    this.subNode[0]= new Attr(formRoot, this, "SummaIBPlusForeUtd", 3107, Type.typeCurrency);
    this.subNode[1]= new Attr(formRoot, this, "UppdateraSparadUtd", 3108, Type.typeBool);
    this.subNode[2]= new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 3109);
  }
  public override void buildRef() {
    Attr[] attr= formRoot.attr;
    Section[] node= formRoot.node;
    initSubNodeHash();
    // The base wiring is guarded by buildRef_hasBeenCalled, while the children and expressions
    // below are set again on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int ix= 0; ix<this.subNode.Length; ++ix) {
      this.subNode[ix].buildRef();
    }
    // 3107 sums the fourth element of each tuple zipped from attrs 205, 203, 270 and 287, keeping
    // tuples whose first element is present and equals Cache.c5.i2030, whose second equals
    // Cache.c5.s2476 and whose third is false.
    attr[3107].setExpr(new ExprMakeDefined(new ExprSum(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c5.i2030), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprThird(new VariableLocal(0))))), new ExprFourth(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attr[205]), new VariableAttr(attr[203]), new VariableAttr(attr[270]), new VariableAttr(attr[287])}), false))));
    attr[3107].setObserver(new AttrRef[] {attr[3108], attr[3110]});
    attr[3108].setExpr(ValueNothing.valueNothing);
    // 3108 has no value of its own; its restriction action assigns 3110 the head of the ForAll
    // over attrs 3858 and 3868 matched against attr 3070, plus 3107.
    attr[3108].setRestriction(new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3092])), new ExprGeDouble(new VariableAttr(attr[3092]), ValueInt.valueInt0)), new ExprOrBool(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[3070])), new VariableLocal(0), new VariableAttr(attr[3858]), new VariableAttr(attr[3868]), false)))), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[3107])), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[3107])))))), new Expr[] {new ActionAssign(attr[3110], new ExprAddDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[3070])), new VariableLocal(0), new VariableAttr(attr[3858]), new VariableAttr(attr[3868]), false))), new VariableAttr(attr[3107])), false)}));
    // Example: 3158=0, 2981=100, 3107=25 gives 125; a negative or absent 3158 gives nothing.
    attr[3110].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3158])), new ExprGeDouble(new VariableAttr(attr[3158]), ValueInt.valueInt0)), new ExprAddDouble(new VariableAttr(attr[2981]), new VariableAttr(attr[3107])), ValueNothing.valueNothing));
    attr[3110].Decimals= 0;
    attr[3110].setObserver(new AttrRef[] {attr[3842], attr[3177]});
  }
}
