using LandaRio.Delf.Base;

public class Endless__B1030__sid13__GrpPost426__Endless2 : Endless {

  /// <summary>
  /// Passes a null name array to the array constructor, so the base constructor receives no names.
  /// The single name is stored only after all sixteen sub-nodes have been created.
  /// </summary>
  public Endless__B1030__sid13__GrpPost426__Endless2(LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  /// <summary>
  /// Sub-node positions are fixed. buildRef casts indexes 0 to 3 to Attr, and reEvalOneRow uses
  /// index 0, so reordering the first four entries breaks both methods.
  /// </summary>
  public Endless__B1030__sid13__GrpPost426__Endless2(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The length must match the slots filled below. An unfilled slot stays null, and the loop in
    // buildRef would then throw a NullReferenceException when it calls buildRef on it.
    this.subNode = new Section[16];
    // The last arguments here are 1, 1 and int.MaxValue. These are the same values buildRef later
    // sets as expressions on 8539, 8540 and 8541, so a changed default has to be changed in both
    // places.
    this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 8539, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "MinRows", 8540, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[2] = new Attr(formRoot, this, "MaxRows", 8541, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    this.subNode[3] = new Attr(formRoot, this, "CurrRow", 8542, LandaRio.Delf.Base.Type.typeInt);
    // Each field built with a trailing 0 is three node numbers below the next field, and the
    // others are two below. For example, 8547 is followed by 8550, and 8543 by 8545. buildRef
    // addresses attributes in those gaps, such as 8549 between 8547 and 8550, so renumbering a
    // field shifts the attributes it owns.
    this.subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f193, 8543);
    this.subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f243, 8545);
    this.subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f194, 8547, 0);
    this.subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f118, 8550, 0);
    // These fields get an inline three-entry name array, where the other fields take a shared
    // Cache.c1 value.
    this.subNode[8] = new Field__StandardString(formRoot, this, new string[] {"F10", "", "21137"}, 8553, 0);
    this.subNode[9] = new Field___ArsAmount(formRoot, this, new string[] {"F11", "", "6827"}, 8556, 0);
    this.subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F12", "", "6828"}, 8559, 0);
    this.subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] {"F30", "", "39383"}, 8562, 0);
    this.subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F13", "", "2711"}, 8565, 0);
    this.subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] {"F45", "", "21141"}, 8568);
    this.subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f128, 8570);
    this.subNode[15] = new Field__StandardString(formRoot, this, Cache.c1.f184, 8572);
  }

  public override void buildRef() {
    // Local aliases for the form-wide attribute and node tables. Every attribute below is
    // addressed by its absolute index in these tables, not through subNode.
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // Runs on every call, even when the base setup below is skipped.
    this.initSubNodeHash();
    // Guards against running the base class setup a second time when buildRef is called again.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Sub-nodes build their own references before their attributes are configured below.
    for (int i = 0; i < this.subNode.Length; ++i) {
      this.subNode[i].buildRef();
    }
    ((Attr)this.subNode[0]).EndlessCtrl = true;
    ((Attr)this.subNode[1]).EndlessCtrl = true;
    ((Attr)this.subNode[2]).EndlessCtrl = true;
    ((Attr)this.subNode[3]).EndlessCtrl = true;
    // Sets the control defaults again as expressions: 1 for row count and minimum rows,
    // int.MaxValue for maximum rows, and no value for the current row. Every attribute in this
    // method gets node 8538 as its EndlessParent.
    attr[8539].setExpr(1);
    attr[8539].EndlessParent = (Endless)this.formRoot.node[8538];
    attr[8540].setExpr(1);
    attr[8540].EndlessParent = (Endless)this.formRoot.node[8538];
    attr[8541].setExpr(int.MaxValue);
    attr[8541].EndlessParent = (Endless)this.formRoot.node[8538];
    attr[8542].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[8542].EndlessParent = (Endless)this.formRoot.node[8538];
    // Acts as a counter that reads its own value. When the value is empty, the result is 1. When
    // it holds 3, the result is 3 + 1 = 4.
    attr[8544].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[8544], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[8544], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[8544].EndlessParent = (Endless)this.formRoot.node[8538];
    // The final EndlessInfo entry points back at 8544 itself, which matches the expression above
    // reading its own value.
    attr[8544].setObserver(new LandaRio.Delf.Base.AttrRef[] {new AttrRefWithSelection(117, 79, 2, 7), new AttrRefWithSelection(117, 75, 2, 7), new AttrRefWithSelection(117, 73, 2, 7), new AttrRefWithSelection(117, 71, 2, 7), new EndlessInfo(attr[8544], 3)});
    // True only while 8569 holds a value. Many attributes below test this flag.
    attr[8546].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[8569], false)));
    attr[8546].EndlessParent = (Endless)this.formRoot.node[8538];
    // The EndlessInfo entries are the attributes below whose expressions read 8546: 8549, 8552,
    // 8555, 8558, 8561, 8564, 8567, 8571 and 8573. A new formula that reads 8546 should be added
    // to this list too.
    attr[8546].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[8616], new EndlessInfo(attr[8573], 2), new EndlessInfo(attr[8571], 2), new EndlessInfo(attr[8567], 2), new EndlessInfo(attr[8564], 2), new EndlessInfo(attr[8561], 2), new EndlessInfo(attr[8558], 2), new EndlessInfo(attr[8555], 2), new EndlessInfo(attr[8552], 2), new EndlessInfo(attr[8549], 2)});
    // A constant 0, as is 8551.
    attr[8548].setExpr(0);
    attr[8548].EndlessParent = (Endless)this.formRoot.node[8538];
    // 8549, 8555 and 8558 all take the negation of 8546, so they are true while 8569 is empty.
    attr[8549].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[8546], false)));
    attr[8549].EndlessParent = (Endless)this.formRoot.node[8538];
    attr[8551].setExpr(0);
    attr[8551].EndlessParent = (Endless)this.formRoot.node[8538];
    // Lists 8561, 8564 and 8567, the three formulas that OR in 8551.
    attr[8551].setObserver(new LandaRio.Delf.Base.AttrRef[] {new EndlessInfo(attr[8567], 2), new EndlessInfo(attr[8564], 2), new EndlessInfo(attr[8561], 2)});
    // Copies the 8546 flag unchanged.
    attr[8552].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[8546], false));
    attr[8552].EndlessParent = (Endless)this.formRoot.node[8538];
    attr[8554].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[8554].EndlessParent = (Endless)this.formRoot.node[8538];
    // 8571 and 8573 appear here because their first local binding reads 8554.
    attr[8554].setObserver(new LandaRio.Delf.Base.AttrRef[] {new AttrRefWithSelection(131, 1441, 2, 7), new AttrRefWithSelection(131, 1069, 2, 7), new AttrRefWithSelection(131, 517, 2, 7), new AttrRefWithSelection(117, 71, 2, 7), new EndlessInfo(attr[8573], 2), new EndlessInfo(attr[8571], 2)});
    attr[8555].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[8546], false)));
    attr[8555].EndlessParent = (Endless)this.formRoot.node[8538];
    attr[8557].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[8557].EndlessParent = (Endless)this.formRoot.node[8538];
    // Three restrictions check the entered value. A value between c1.i74 and c1.i56 inclusive has
    // c1.i57 added. A value from 0 up to, but not including, c1.i74 has 2000 added. A value
    // outside c1.i56 to c1.i57, a negative value, or a value above 2000 + c1.i74 shows Msg with
    // c1.s60 and c1.s61 and is then cleared. The first two conditions return false when nothing
    // has been entered.
    attr[8557].setRestriction(new LandaRio.Delf.Base.Restriction[] {new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[8557], false)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[8557], false), Cache.c1.i74), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attr[8557], false), Cache.c1.i56))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[8557], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[8557], false), Cache.c1.i57), false)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[8557], false)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[8557], false), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[8557], false), Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[8557], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[8557], false), LandaRio.Delf.Base.ValueInt.valueInt2000), false)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[8557], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[8557], false), Cache.c1.i57), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[8557], false), Cache.c1.i56)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[8557], false), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[8557], false), new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i74))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s60, Cache.c1.s61, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta30), new LandaRio.Delf.Base.ActionAssign(attr[8557], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})});
    // 8566, 8571 and 8573 are listed because each of them reads 8557.
    attr[8557].setObserver(new LandaRio.Delf.Base.AttrRef[] {new AttrRefWithSelection(131, 2341, 2, 7), new AttrRefWithSelection(131, 1441, 2, 7), new AttrRefWithSelection(131, 1069, 2, 7), new AttrRefWithSelection(117, 73, 2, 7), new EndlessInfo(attr[8573], 2), new EndlessInfo(attr[8571], 2), new EndlessInfo(attr[8566], 2)});
    attr[8558].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[8546], false)));
    attr[8558].EndlessParent = (Endless)this.formRoot.node[8538];
    attr[8560].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[8560].EndlessParent = (Endless)this.formRoot.node[8538];
    // Decimals is fixed at 0 here and on 8563, 8566 and 8569.
    attr[8560].Decimals = 0;
    // 8566 multiplies 8560 by a factor, and 8571 and 8573 print it, which is why those three are
    // listed.
    attr[8560].setObserver(new LandaRio.Delf.Base.AttrRef[] {new AttrRefWithSelection(131, 1069, 2, 7), new AttrRefWithSelection(131, 517, 2, 7), new AttrRefWithSelection(117, 75, 2, 7), new EndlessInfo(attr[8573], 2), new EndlessInfo(attr[8571], 2), new EndlessInfo(attr[8566], 2)});
    // 8561, 8564 and 8567 share this formula. Each is true when 8569 is empty or when 8551 is
    // true. Because 8551 is set to 0 above, the result follows the negation of 8546 unless 8551 is
    // changed.
    attr[8561].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[8546], false)), new LandaRio.Delf.Base.VariableAttr(attr[8551], false)));
    attr[8561].EndlessParent = (Endless)this.formRoot.node[8538];
    // Holds no value until one is entered. Its only readers are the two text lines, which are
    // exactly its observers.
    attr[8563].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[8563].EndlessParent = (Endless)this.formRoot.node[8538];
    attr[8563].Decimals = 0;
    attr[8563].setObserver(new LandaRio.Delf.Base.AttrRef[] {new EndlessInfo(attr[8573], 2), new EndlessInfo(attr[8571], 2)});
    attr[8564].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[8546], false)), new LandaRio.Delf.Base.VariableAttr(attr[8551], false)));
    attr[8564].EndlessParent = (Endless)this.formRoot.node[8538];
    // Let d be the year of c1.f91 minus 8557. For d from 0 to 6, 8560 is multiplied by a different
    // cached factor: for example, d = 2 gives 8560 × c5.f2126. For 7 ≤ d ≤ c2.i539, the factor is
    // c5.f2128. For c1.i247 ≤ d < 1000, the result is the constant 1000. Any other d, including a
    // negative one, falls through to the value of 8569.
    attr[8566].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), new LandaRio.Delf.Base.VariableAttr(attr[8557], false)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[8560], false), Cache.c1.f13), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), new LandaRio.Delf.Base.VariableAttr(attr[8557], false)), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[8560], false), Cache.c5.f2125), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), new LandaRio.Delf.Base.VariableAttr(attr[8557], false)), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[8560], false), Cache.c5.f2126), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), new LandaRio.Delf.Base.VariableAttr(attr[8557], false)), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[8560], false), Cache.c4.f1943), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), new LandaRio.Delf.Base.VariableAttr(attr[8557], false)), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[8560], false), Cache.c5.f2127), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), new LandaRio.Delf.Base.VariableAttr(attr[8557], false)), LandaRio.Delf.Base.ValueInt.valueInt5), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[8560], false), Cache.c4.f1927), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), new LandaRio.Delf.Base.VariableAttr(attr[8557], false)), LandaRio.Delf.Base.ValueInt.valueInt6), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[8560], false), Cache.c2.f567), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), new LandaRio.Delf.Base.VariableAttr(attr[8557], false)), LandaRio.Delf.Base.ValueInt.valueInt7), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), new LandaRio.Delf.Base.VariableAttr(attr[8557], false)), Cache.c2.i539)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[8560], false), Cache.c5.f2128), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), new LandaRio.Delf.Base.VariableAttr(attr[8557], false)), Cache.c1.i247), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(Cache.c1.f91), new LandaRio.Delf.Base.VariableAttr(attr[8557], false)), LandaRio.Delf.Base.ValueInt.valueInt1000)), LandaRio.Delf.Base.ValueInt.valueInt1000, new LandaRio.Delf.Base.VariableAttr(attr[8569], false)))))))))));
    attr[8566].EndlessParent = (Endless)this.formRoot.node[8538];
    attr[8566].Decimals = 0;
    // Besides the two text lines, attr[8583] is listed directly rather than wrapped in
    // EndlessInfo.
    attr[8566].setObserver(new LandaRio.Delf.Base.AttrRef[] {new AttrRefWithSelection(131, 2341, 2, 7), new AttrRefWithSelection(131, 1441, 2, 7), new AttrRefWithSelection(131, 1069, 2, 7), new AttrRefWithSelection(117, 79, 2, 7), new EndlessInfo(attr[8573], 2), new EndlessInfo(attr[8571], 2), attr[8583]});
    attr[8567].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[8546], false)), new LandaRio.Delf.Base.VariableAttr(attr[8551], false)));
    attr[8567].EndlessParent = (Endless)this.formRoot.node[8538];
    attr[8569].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[8569].EndlessParent = (Endless)this.formRoot.node[8538];
    attr[8569].Decimals = 0;
    // The EndlessInfo entries are the attributes that read 8569: 8546, 8566 and both text lines.
    // attr[8614] and attr[8589] are listed directly.
    attr[8569].setObserver(new LandaRio.Delf.Base.AttrRef[] {new AttrRefWithSelection(131, 517, 2, 7), attr[8614], attr[8589], new EndlessInfo(attr[8573], 2), new EndlessInfo(attr[8571], 2), new EndlessInfo(attr[8546], 2), new EndlessInfo(attr[8566], 2)});
    // Builds seven local values, which are read back by position. Local 0 is c2.s803 when 8554 is
    // filled and attr[639] holds. Otherwise it is 8554 plus c1.s376, or nothing when 8554 is
    // empty. Locals 1 to 3 append c1.s376 to 8557, to attr[109] plus c3.s1156 plus 8560, and to
    // 8563, each only when filled. Local 4 picks c5.s2133 or c5.s2134 from attr[191]. Local 5
    // concatenates locals 4, 0, 1, 2 and 3 in that order. Local 6 is a substring of local 5,
    // started at 1, whose third argument is its length minus 2: a 20-character string gives 18.
    attr[8571].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[8554], false)), new LandaRio.Delf.Base.VariableAttr(attr[639])), Cache.c2.s803, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[8554], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[8554], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[8557], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(attr[8557], false)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[8560], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[109]), Cache.c3.s1156), new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[8560], false), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[8563], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[8563], false), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c2.ta880), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[191]), Cache.c5.s2133, Cache.c5.s2134)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(3))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(5), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(5)), LandaRio.Delf.Base.ValueInt.valueInt2)))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[8566], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[8569], false)), new LandaRio.Delf.Base.VariableAttr(attr[8546], false))), new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(6), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attr[8571].EndlessParent = (Endless)this.formRoot.node[8538];
    // Identical to the 8571 formula except that GetLine receives 2 instead of 1. Both formulas
    // produce nothing unless 8566 or 8569 is filled or 8546 is true. Any change to one formula has
    // to be copied to the other.
    attr[8573].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[] {new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[8554], false)), new LandaRio.Delf.Base.VariableAttr(attr[639])), Cache.c2.s803, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[8554], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[8554], false), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[8557], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableAttr(attr[8557], false)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[8560], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[109]), Cache.c3.s1156), new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[8560], false), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c2.ta880)), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[8563], false)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[8563], false), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c2.ta880), Cache.c1.s376), LandaRio.Delf.Base.ValueNothing.valueNothing)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[191]), Cache.c5.s2133, Cache.c5.s2134)), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(3))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSubstring(new LandaRio.Delf.Base.VariableLocal(5), LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.VariableLocal(5)), LandaRio.Delf.Base.ValueInt.valueInt2)))}, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[8566], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[8569], false)), new LandaRio.Delf.Base.VariableAttr(attr[8546], false))), new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableLocal(6), LandaRio.Delf.Base.ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attr[8573].EndlessParent = (Endless)this.formRoot.node[8538];
  }

  /// <summary>
  /// Re-triggers the observers of the RowCount attribute (sub-node 0) for the given env. This
  /// depends on the constructor placing that attribute at index 0.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((Attr)this.subNode[0]).wakeObservers(env);
  }
}
