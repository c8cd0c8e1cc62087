/*
 * Builds one repeating row group of a form as a node tree and then wires its behaviour into the
 * form's shared tables. The constructor creates four row-control attributes and twenty-five typed
 * field nodes as children. buildRef reaches into formRoot.attr by absolute number to give each
 * field's attribute a default or computed expression, optional input restrictions and an observer
 * list. Two computed attributes, 3386 and 3388, assemble a text summary from most of the row's
 * fields. The observer lists point from each input back to the attributes that read it.
 * reEvalOneRow restarts that propagation from the row-count attribute.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A repeating section whose children are fixed at construction. Their wiring depends on
/// formRoot.attr and formRoot.node being populated before buildRef runs, because buildRef calls
/// methods on entries it looks up by number.
/// </summary>
public class Endless__B1030__sid8__Kommune__433__2__Endless19 : Endless {
  /// <summary>
  /// Convenience overload that wraps the single name in a one-element array and delegates, so both
  /// constructors build the same children.
  /// </summary>
  public Endless__B1030__sid8__Kommune__433__2__Endless19(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[]{name}, nodeNo) {}
  
  /// <summary>
  /// Node numbers step by 2 after fields built without the trailing 0 argument and by 3 after those
  /// built with it. For example, 3330 is followed by 3333, and 3326 is followed by 3328. The extra
  /// slot is where buildRef later finds attributes such as 3331, 3332, 3334 and 3342.
  /// </summary>
  public Endless__B1030__sid8__Kommune__433__2__Endless19(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array size must equal the number of assignments below, indices 0 to 28. buildRef
    // iterates subNode.Length and casts slots 0 to 3 to Attr, so any reordering of those first
    // four breaks it.
    subNode = new Section[29];
    // RowCount starts at 1, and buildRef gives attr 3322 the same expression 1. Changing one
    // without the other leaves the constructor default and the wired expression out of step.
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 3322, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 3323, Type.typeInt, 1);
    // MaxRows defaults to int.MaxValue, so the row count has no practical upper limit unless
    // something else sets it. buildRef repeats this value for attr 3324.
    subNode[2] = new Attr(formRoot, this, "MaxRows", 3324, Type.typeInt, int.MaxValue);
    // CurrRow gets no initial value here, and buildRef sets attr 3325 to ValueNothing, so it
    // starts empty.
    subNode[3] = new Attr(formRoot, this, "CurrRow", 3325, Type.typeInt);
    // Some fields take their name arrays from Cache and others are given inline three-element
    // arrays. The integer after the names is the node number that buildRef uses to find the
    // matching entries in formRoot.attr.
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.f182, 3326);
    subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f240, 3328);
    subNode[6] = new Field__StandardBoolean(formRoot, this, Cache.c1.f102, 3330, 0);
    subNode[7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f473, 3333, 0);
    subNode[8] = new Field__StandardString(formRoot, this, new string[] {"F249", "", "34295"}, 3336);
    subNode[9] = new Field__StandardString(formRoot, this, Cache.c3.f1211, 3338);
    subNode[10] = new Field__StandardString(formRoot, this, new string[] {"F423", "", "34296"}, 3340, 0);
    subNode[11] = new Field__StandardSSN(formRoot, this, new string[] {"F434", "", "34091"}, 3343, 0);
    subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] {"F501", "", "34092"}, 3346, 0);
    subNode[13] = new Field__StandardPercent(formRoot, this, new string[] {"F502", "", "34095"}, 3349, 0);
    subNode[14] = new Field__StandardString(formRoot, this, new string[] {"F503", "", "34094"}, 3352, 0);
    subNode[15] = new Field__StandardString(formRoot, this, new string[] {"F504", "", "34093"}, 3355, 0);
    subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] {"F505", "", "34297"}, 3358, 0);
    subNode[17] = new Field__StandardString(formRoot, this, new string[] {"F506", "", "34298"}, 3361, 0);
    subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] {"F507", "", "34399"}, 3364, 0);
    subNode[19] = new Field__StandardString(formRoot, this, new string[] {"F626", "", "35556"}, 3367, 0);
    subNode[20] = new Field__StandardDate(formRoot, this, new string[] {"F627", "", "35557"}, 3370, 0);
    subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] {"F628", "", "35558"}, 3373, 0);
    subNode[22] = new Field__StandardString(formRoot, this, new string[] {"F629", "", "35559"}, 3376, 0);
    subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] {"F508", "", "34096"}, 3379, 0);
    subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] {"F509", "", "34090"}, 3382, 0);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f298, 3385);
    subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f67, 3387);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1212, 3389);
    // The last child, at 3391. Its following slot, 3392, is read by the expression of attr 3369 in
    // buildRef.
    subNode[28] = new Field__StandardString(formRoot, this, new string[] {"F644", "", "37383"}, 3391);

  }
  
  /// <summary>
  /// Wires the row's attributes. The method first builds the subnode hash, runs the base wiring
  /// once, recurses into every child and flags the four control attributes. Only then does it
  /// assign expressions and observers to the attributes by absolute number.
  /// </summary>
  public override void buildRef() {
    // Local aliases for the form-wide tables; every lookup below uses absolute indices into these
    // arrays, not subNode positions.
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    // Runs before base.buildRef and the child loop, so anything in them that looks children up by
    // hash finds it ready.
    base.initSubNodeHash();

    // The flag guard keeps repeated calls from re-running base wiring, but the child loop and
    // everything after it still run on each call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i<subNode.Length; i++) {
      // Each child wires itself before this method overrides expressions on the same attributes.
      // Attribute settings applied here therefore come after the children's own setup.
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Attributes 3322 to 3325 mirror the constructor defaults of RowCount, MinRows, MaxRows and
    // CurrRow. Each one gets node 3321 of the form as its EndlessParent, and that cast throws if
    // that node is not an Endless.
    attr[3322].setExpr(1);
    attr[3322].EndlessParent = (Endless)formRoot.node[3321];
    attr[3323].setExpr(1);
    attr[3323].EndlessParent = (Endless)formRoot.node[3321];
    attr[3324].setExpr(int.MaxValue);
    attr[3324].EndlessParent = (Endless)formRoot.node[3321];
    attr[3325].setExpr((Expr)ValueNothing.valueNothing);
    attr[3325].EndlessParent = (Endless)formRoot.node[3321];
    // Attr 3397 is listed as an observer here, and also on 3329 and 3334, so changes to any of
    // these three notify it.
    attr[3325].setObserver(new AttrRef[] {attr[3397]} );
    // A self-referencing counter. If attr 3327 already holds something, the result is its value
    // plus 1; otherwise it is 1. For example, a stored 4 yields 5, and an empty value yields 1.
    attr[3327].setExpr((Expr)(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3327], true)), new ExprAddInt(new VariableAttr(attr[3327], true), ValueInt.valueInt1), ValueInt.valueInt1)));
    attr[3327].EndlessParent = (Endless)formRoot.node[3321];
    // Attr 3327 observes itself through an EndlessInfo with 3 as its second argument, where every
    // other EndlessInfo in this method passes 2. It also notifies an AttrRefWithSelection whose
    // arguments are identical to the first entry on attr 3380.
    attr[3327].setObserver(new AttrRef[] {
      new AttrRefWithSelection(112, 264, 2, 7), new EndlessInfo(attr[3327],3)
    });
    // Attr 3329 is true when attr 3383 or attr 3365 is not empty. Many attributes below read it,
    // and the observer list that follows names each of them.
    attr[3329].setExpr((Expr)(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3383], false)), new ExprNotEmpty(new VariableAttr(attr[3365], false)))));
    attr[3329].EndlessParent = (Endless)formRoot.node[3321];
    // Every EndlessInfo here names an attribute whose expression reads 3329, such as 3332, 3335
    // and 3342 to 3384 in steps of 3. It also names 3386 and 3388. A new expression that reads
    // 3329 needs an entry added here, or it will not be re-evaluated.
    attr[3329].setObserver(new AttrRef[] {
      attr[3397], new EndlessInfo(attr[3388],2), new EndlessInfo(attr[3386],2), new EndlessInfo(attr[3384],2), new EndlessInfo(attr[3381],2), new EndlessInfo(attr[3378],2), new EndlessInfo(attr[3375],2), new EndlessInfo(attr[3372],2), new EndlessInfo(attr[3369],2), new EndlessInfo(attr[3366],2), new EndlessInfo(attr[3363],2), new EndlessInfo(attr[3360],2), new EndlessInfo(attr[3357],2), new EndlessInfo(attr[3354],2), new EndlessInfo(attr[3351],2), new EndlessInfo(attr[3348],2), new EndlessInfo(attr[3345],2), new EndlessInfo(attr[3342],2), new EndlessInfo(attr[3335],2), new EndlessInfo(attr[3332],2) 
    });
    // The two attributes after each 3-slot field hold a constant 0 or an expression built on attr
    // 3329.
    attr[3331].setExpr(0);
    attr[3331].EndlessParent = (Endless)formRoot.node[3321];
    // Attr 3332 is the negation of 3329, and attr 3335 below copies 3329 directly.
    attr[3332].setExpr((Expr)(new ExprNot(new VariableAttr(attr[3329], false))));
    attr[3332].EndlessParent = (Endless)formRoot.node[3321];
    attr[3334].setExpr(0);
    attr[3334].EndlessParent = (Endless)formRoot.node[3321];
    // This list names the attributes from 3342 to 3384 whose expressions read 3334. Attr 3332
    // reads only 3329 and so is left out, as are 3386 and 3388, which do not read 3334.
    attr[3334].setObserver(new AttrRef[] {
      attr[3397], new EndlessInfo(attr[3384],2), new EndlessInfo(attr[3381],2), new EndlessInfo(attr[3378],2), new EndlessInfo(attr[3375],2), new EndlessInfo(attr[3372],2), new EndlessInfo(attr[3369],2), new EndlessInfo(attr[3366],2), new EndlessInfo(attr[3363],2), new EndlessInfo(attr[3360],2), new EndlessInfo(attr[3357],2), new EndlessInfo(attr[3354],2), new EndlessInfo(attr[3351],2), new EndlessInfo(attr[3348],2), new EndlessInfo(attr[3345],2), new EndlessInfo(attr[3342],2) 
    });
    attr[3335].setExpr((Expr)(new VariableAttr(attr[3329], false)));
    attr[3335].EndlessParent = (Endless)formRoot.node[3321];
    // From here on the input attributes mostly start as ValueNothing. Each one that feeds the
    // summary text observes 3386 and 3388.
    attr[3337].setExpr((Expr)ValueNothing.valueNothing);
    attr[3337].EndlessParent = (Endless)formRoot.node[3321];
    attr[3339].setExpr((Expr)ValueNothing.valueNothing);
    attr[3339].EndlessParent = (Endless)formRoot.node[3321];
    attr[3339].setObserver(new AttrRef[] {
      new EndlessInfo(attr[3388],2), new EndlessInfo(attr[3386],2) 
    });
    attr[3341].setExpr((Expr)ValueNothing.valueNothing);
    attr[3341].EndlessParent = (Endless)formRoot.node[3321];
    attr[3341].setObserver(new AttrRef[] {
      new EndlessInfo(attr[3388],2), new EndlessInfo(attr[3386],2) 
    });
    // This expression is (3334 OR NOT 3329). The same expression is repeated on 3345, 3348, 3351,
    // 3354, 3357, 3360, 3363, 3366, 3372, 3375, 3378, 3381 and 3384, while 3369 uses a variant.
    attr[3342].setExpr((Expr)(new ExprOrBool(new VariableAttr(attr[3334], false), new ExprNot(new VariableAttr(attr[3329], false)))));
    attr[3342].EndlessParent = (Endless)formRoot.node[3321];
    attr[3344].setExpr((Expr)ValueNothing.valueNothing);
    attr[3344].EndlessParent = (Endless)formRoot.node[3321];
    // The restriction condition is that attr 3344 is locked and the external PnrOk check on its
    // value returns false. Its action is an ExprIf on the constant 1, so the branch that calls Msg
    // is the one chosen and the ea12 list is the alternative.
    attr[3344].setRestriction(new Restriction((Expr)(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[3344], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[3344], false)}, Cache.c1.ta27)))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
    // Besides 3386 and 3388, this attribute notifies an AttrRefWithSelection whose first argument,
    // 131, is also used on attrs 3365 and 3383.
    attr[3344].setObserver(new AttrRef[] {
      new AttrRefWithSelection(131, 2101, 2, 7), new EndlessInfo(attr[3388],2), new EndlessInfo(attr[3386],2) 
    });
    attr[3345].setExpr((Expr)(new ExprOrBool(new VariableAttr(attr[3334], false), new ExprNot(new VariableAttr(attr[3329], false)))));
    attr[3345].EndlessParent = (Endless)formRoot.node[3321];
    attr[3347].setExpr((Expr)ValueNothing.valueNothing);
    attr[3347].EndlessParent = (Endless)formRoot.node[3321];
    // Decimals is set per attribute. It is 0 on 3347, 3359, 3365, 3374, 3380, 3383 and 3390, and 4
    // on 3350.
    attr[3347].Decimals = 0;
    attr[3347].setObserver(new AttrRef[] {
      new EndlessInfo(attr[3388],2), new EndlessInfo(attr[3386],2) 
    });
    attr[3348].setExpr((Expr)(new ExprOrBool(new VariableAttr(attr[3334], false), new ExprNot(new VariableAttr(attr[3329], false)))));
    attr[3348].EndlessParent = (Endless)formRoot.node[3321];
    attr[3350].setExpr((Expr)ValueNothing.valueNothing);
    attr[3350].EndlessParent = (Endless)formRoot.node[3321];
    attr[3350].Decimals = 4;
    // When attr 3350 holds a value greater than Cache.c1.f426, Msg is called and the value is then
    // replaced by f426. For example, if f426 were 100, an entry of 120 would become 100, while an
    // entry of 80 or an empty value would pass unchanged.
    attr[3350].setRestriction(new Restriction((Expr)(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3350], false)), new ExprGtDouble(new VariableAttr(attr[3350], false), Cache.c1.f426))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, Cache.c1.s428, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(attr[3350], Cache.c1.f426, false)}));
    attr[3350].setObserver(new AttrRef[] {
      new EndlessInfo(attr[3388],2), new EndlessInfo(attr[3386],2) 
    });
    attr[3351].setExpr((Expr)(new ExprOrBool(new VariableAttr(attr[3334], false), new ExprNot(new VariableAttr(attr[3329], false)))));
    attr[3351].EndlessParent = (Endless)formRoot.node[3321];
    attr[3353].setExpr((Expr)ValueNothing.valueNothing);
    attr[3353].EndlessParent = (Endless)formRoot.node[3321];
    attr[3353].setObserver(new AttrRef[] {
      new EndlessInfo(attr[3388],2), new EndlessInfo(attr[3386],2) 
    });
    attr[3354].setExpr((Expr)(new ExprOrBool(new VariableAttr(attr[3334], false), new ExprNot(new VariableAttr(attr[3329], false)))));
    attr[3354].EndlessParent = (Endless)formRoot.node[3321];
    attr[3356].setExpr((Expr)ValueNothing.valueNothing);
    attr[3356].EndlessParent = (Endless)formRoot.node[3321];
    attr[3356].setObserver(new AttrRef[] {
      new EndlessInfo(attr[3388],2), new EndlessInfo(attr[3386],2) 
    });
    attr[3357].setExpr((Expr)(new ExprOrBool(new VariableAttr(attr[3334], false), new ExprNot(new VariableAttr(attr[3329], false)))));
    attr[3357].EndlessParent = (Endless)formRoot.node[3321];
    attr[3359].setExpr((Expr)ValueNothing.valueNothing);
    attr[3359].EndlessParent = (Endless)formRoot.node[3321];
    attr[3359].Decimals = 0;
    attr[3359].setObserver(new AttrRef[] {
      new EndlessInfo(attr[3388],2), new EndlessInfo(attr[3386],2) 
    });
    attr[3360].setExpr((Expr)(new ExprOrBool(new VariableAttr(attr[3334], false), new ExprNot(new VariableAttr(attr[3329], false)))));
    attr[3360].EndlessParent = (Endless)formRoot.node[3321];
    attr[3362].setExpr((Expr)ValueNothing.valueNothing);
    attr[3362].EndlessParent = (Endless)formRoot.node[3321];
    attr[3362].setObserver(new AttrRef[] {
      new EndlessInfo(attr[3388],2), new EndlessInfo(attr[3386],2) 
    });
    attr[3363].setExpr((Expr)(new ExprOrBool(new VariableAttr(attr[3334], false), new ExprNot(new VariableAttr(attr[3329], false)))));
    attr[3363].EndlessParent = (Endless)formRoot.node[3321];
    attr[3365].setExpr((Expr)ValueNothing.valueNothing);
    attr[3365].EndlessParent = (Endless)formRoot.node[3321];
    attr[3365].Decimals = 0;
    // Attr 3365 notifies 3329 because 3329's expression reads it. It is one of the two inputs that
    // decide the row flag.
    attr[3365].setObserver(new AttrRef[] {
      new AttrRefWithSelection(131, 1177, 2, 7), new EndlessInfo(attr[3329],2) 
    });
    attr[3366].setExpr((Expr)(new ExprOrBool(new VariableAttr(attr[3334], false), new ExprNot(new VariableAttr(attr[3329], false)))));
    attr[3366].EndlessParent = (Endless)formRoot.node[3321];
    attr[3368].setExpr((Expr)ValueNothing.valueNothing);
    attr[3368].EndlessParent = (Endless)formRoot.node[3321];
    // The variant for 3369 is ((3334 AND attr 3392 equals Cache.c2.s761) OR NOT 3329). For this
    // reason attr 3392 lists 3369 as its only observer.
    attr[3369].setExpr((Expr)(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[3334], false), new ExprEqqString(new VariableAttr(attr[3392], false), Cache.c2.s761)), new ExprNot(new VariableAttr(attr[3329], false)))));
    attr[3369].EndlessParent = (Endless)formRoot.node[3321];
    attr[3371].setExpr((Expr)ValueNothing.valueNothing);
    attr[3371].EndlessParent = (Endless)formRoot.node[3321];
    // If attr 3371 holds something that the external DateOk check rejects, Msg is called and the
    // value is cleared back to ValueNothing. An empty value never triggers the restriction.
    attr[3371].setRestriction(new Restriction((Expr)(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[3371], false)}, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[3371], false)))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s35, Cache.c1.s36}, Cache.c1.ta30), new ActionAssign(attr[3371], (Expr)ValueNothing.valueNothing, false)}));
    attr[3372].setExpr((Expr)(new ExprOrBool(new VariableAttr(attr[3334], false), new ExprNot(new VariableAttr(attr[3329], false)))));
    attr[3372].EndlessParent = (Endless)formRoot.node[3321];
    attr[3374].setExpr((Expr)ValueNothing.valueNothing);
    attr[3374].EndlessParent = (Endless)formRoot.node[3321];
    attr[3374].Decimals = 0;
    attr[3375].setExpr((Expr)(new ExprOrBool(new VariableAttr(attr[3334], false), new ExprNot(new VariableAttr(attr[3329], false)))));
    attr[3375].EndlessParent = (Endless)formRoot.node[3321];
    attr[3377].setExpr((Expr)ValueNothing.valueNothing);
    attr[3377].EndlessParent = (Endless)formRoot.node[3321];
    attr[3378].setExpr((Expr)(new ExprOrBool(new VariableAttr(attr[3334], false), new ExprNot(new VariableAttr(attr[3329], false)))));
    attr[3378].EndlessParent = (Endless)formRoot.node[3321];
    // Attr 3380 is attr 3390 multiplied by Cache.c1.f426, the same constant that caps attr 3350.
    // For that reason, 3390 names 3380 as its observer.
    attr[3380].setExpr((Expr)(new ExprMulDouble(new VariableAttr(attr[3390], false), Cache.c1.f426)));
    attr[3380].EndlessParent = (Endless)formRoot.node[3321];
    attr[3380].Decimals = 0;
    // This list includes attr 3394 directly, without an EndlessInfo wrapper, alongside the two
    // summary attributes that test whether 3380 is empty.
    attr[3380].setObserver(new AttrRef[] {
      new AttrRefWithSelection(112, 264, 2, 7), new EndlessInfo(attr[3388],2), new EndlessInfo(attr[3386],2), attr[3394] 
    });
    attr[3381].setExpr((Expr)(new ExprOrBool(new VariableAttr(attr[3334], false), new ExprNot(new VariableAttr(attr[3329], false)))));
    attr[3381].EndlessParent = (Endless)formRoot.node[3321];
    attr[3383].setExpr((Expr)ValueNothing.valueNothing);
    attr[3383].EndlessParent = (Endless)formRoot.node[3321];
    attr[3383].Decimals = 0;
    // Attr 3383 also notifies attr 4471, which lies outside this row's numbering, and notifies
    // 3329, whose expression reads 3383.
    attr[3383].setObserver(new AttrRef[] {
      new AttrRefWithSelection(131, 1177, 2, 7), attr[4471], new EndlessInfo(attr[3388],2), new EndlessInfo(attr[3386],2), new EndlessInfo(attr[3329],2) 
    });
    attr[3384].setExpr((Expr)(new ExprOrBool(new VariableAttr(attr[3334], false), new ExprNot(new VariableAttr(attr[3329], false)))));
    attr[3384].EndlessParent = (Endless)formRoot.node[3321];
    // The ExprLocBind defines ten locals that later entries read by position. Locals 0 to 6 are
    // optional fragments, and each one is built only when its source attribute is non-empty; all
    // except local 4 end in Cache.c1.s376. Local 7 is picked by attrs 191 and 189, local 8 is
    // local 7 followed by locals 0 to 6, and local 9 is a substring of local 8 with a length
    // argument of its length minus 2. For example, if local 8 has 10 characters, 8 is passed. The
    // body returns GetLine(local 9, 1, Cache.c2.i794) when 3380 or 3383 is non-empty or 3329
    // holds, and ValueNothing otherwise.
    attr[3386].setExpr((Expr)(new ExprLocBind(new LocBind[] {new LocBind(0, (Expr)new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3339], false)), new ExprAddString(new VariableAttr(attr[3339], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, (Expr)new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3341], false)), new ExprAddString(new VariableAttr(attr[3341], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, (Expr)new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3344], false)), new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new Expr[]{new VariableAttr(attr[3344], false)}), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, (Expr)new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3347], false)), new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[115]), Cache.c3.s1156), new ExprDouble2String(new VariableAttr(attr[3347], false))), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, (Expr)new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3350], false)), new ExprAddString(new ExprFun(FunUserDef.NumToString_135, new Expr[]{new VariableAttr(attr[3350], false), ValueInt.valueInt2}), Cache.c3.s1157), ValueNothing.valueNothing)), new LocBind(0, (Expr)new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3353], false)), new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[117]), Cache.c3.s1156), new VariableAttr(attr[3353], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, (Expr)new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3356], false)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[3356], false), Cache.c1.s89), new ExprDouble2String(new VariableAttr(attr[3359], false))), new VariableAttr(attr[3362], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, (Expr)new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1213, new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1214, Cache.c3.s1215))), new LocBind(0, (Expr)new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(7), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4)), new VariableLocal(5)), new VariableLocal(6))), new LocBind(0, (Expr)new ExprSubstring(new VariableLocal(8), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(8)), ValueInt.valueInt2)))}, (Expr)new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3380], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3383], false)), new VariableAttr(attr[3329], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(9), ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing))));
    attr[3386].EndlessParent = (Endless)formRoot.node[3321];
    // This is identical to 3386 except that the second GetLine argument is 2 instead of 1, so the
    // two expressions must be edited together.
    attr[3388].setExpr((Expr)(new ExprLocBind(new LocBind[] {new LocBind(0, (Expr)new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3339], false)), new ExprAddString(new VariableAttr(attr[3339], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, (Expr)new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3341], false)), new ExprAddString(new VariableAttr(attr[3341], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, (Expr)new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3344], false)), new ExprAddString(new ExprFun(FunUserDef.SSNToString_133, new Expr[]{new VariableAttr(attr[3344], false)}), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, (Expr)new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3347], false)), new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[115]), Cache.c3.s1156), new ExprDouble2String(new VariableAttr(attr[3347], false))), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, (Expr)new ExprIf(new ExprAnythingIn(new VariableAttr(attr[3350], false)), new ExprAddString(new ExprFun(FunUserDef.NumToString_135, new Expr[]{new VariableAttr(attr[3350], false), ValueInt.valueInt2}), Cache.c3.s1157), ValueNothing.valueNothing)), new LocBind(0, (Expr)new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3353], false)), new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[117]), Cache.c3.s1156), new VariableAttr(attr[3353], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, (Expr)new ExprIf(new ExprNotEmpty(new VariableAttr(attr[3356], false)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr(attr[3356], false), Cache.c1.s89), new ExprDouble2String(new VariableAttr(attr[3359], false))), new VariableAttr(attr[3362], false)), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, (Expr)new ExprIf(new VariableAttr(attr[191]), Cache.c3.s1213, new ExprIf(new VariableAttr(attr[189]), Cache.c3.s1214, Cache.c3.s1215))), new LocBind(0, (Expr)new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableLocal(7), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3)), new VariableLocal(4)), new VariableLocal(5)), new VariableLocal(6))), new LocBind(0, (Expr)new ExprSubstring(new VariableLocal(8), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(8)), ValueInt.valueInt2)))}, (Expr)new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3380], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr[3383], false)), new VariableAttr(attr[3329], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[]{new VariableLocal(9), ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), ValueNothing.valueNothing))));
    attr[3388].EndlessParent = (Endless)formRoot.node[3321];
    attr[3390].setExpr((Expr)ValueNothing.valueNothing);
    attr[3390].EndlessParent = (Endless)formRoot.node[3321];
    attr[3390].Decimals = 0;
    // Attr 3390 feeds only the product in attr 3380, so its change notifies just that attribute.
    attr[3390].setObserver(new AttrRef[] {
      new EndlessInfo(attr[3380],2) 
    });
    attr[3392].setExpr((Expr)ValueNothing.valueNothing);
    attr[3392].EndlessParent = (Endless)formRoot.node[3321];
    attr[3392].setObserver(new AttrRef[] {
      new EndlessInfo(attr[3369],2) 
    });

  }

  /// <summary>
  /// Re-evaluates the row by waking every observer of RowCount, which is slot 0 and attr 3322 as
  /// wired above. It relies on buildRef having already run, so that slot 0 is set up.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
