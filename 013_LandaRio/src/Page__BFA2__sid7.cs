/*
 * Builds one page of a form as a tree of sections whose nodes are numbered 772 to 813 in the
 * form's shared attribute table, with child groups and fields between those numbers. The
 * constructors create nineteen children: plain attributes, four groups, and currency and button
 * fields. buildRef must run after construction. It looks up formRoot.attr by these fixed numbers,
 * runs each child's buildRef first, and then attaches this page's expressions and observer lists.
 * Observers chain dependents: 801 and 807 feed 803 and 805, and those two feed 813.
 */
using LandaRio.Delf.Base;

  public class Page__BFA2__sid7 : Page {
    public Page__BFA2__sid7() {
System.Console.WriteLine("Loading Page__BFA2__sid7");
    }
    /// <summary>
    /// Chains to the array constructor with null names. It then replaces the names with a
    /// single-element array and records the page's attribute range 772..813.
    /// </summary>
    public Page__BFA2__sid7(Form formRoot, Section parent, string name, int nodeNo)
 : this(formRoot, parent, (string[]) null, nodeNo) {
      string[] cNamesArr = new string[1] { name };
      this.name = cNamesArr;
      firstAttrNo = 772;
      lastAttrNo = 813;
    }
    public Page__BFA2__sid7(Form formRoot, Section parent, string[] names, int nodeNo)
 : base(formRoot, parent, names, nodeNo) {
 // Child slot order and the numbers passed here must match the indexes buildRef uses. The groups
 // start at 780, 785, 790 and 795. The fields start at even numbers 800 to 812, and buildRef sets
 // expressions on the odd numbers just after them.
 subNode = new Section[19]; 
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 772, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 773, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 774, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 775, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 776, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 777, TypeUserDef.tPAGENO(), 7);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 778, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "Position1", 779, Type.typeAmount);
    subNode[8] = new Group__BFA2__sid7__A92osen(formRoot, this, "A92osen", 780);
    subNode[9] = new Group__BFA2__sid7__AKap(formRoot, this, "AKap", 785);
    subNode[10] = new Group__BFA2__sid7__H90osen(formRoot, this, "H90osen", 790);
    subNode[11] = new Group__BFA2__sid7__HF_ore90(formRoot, this, "HFöre90", 795);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 800);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 802);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 804);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 806);
    subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f19, 808);
    subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f120, 810);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 812);
    }
    public override void buildRef() {
      Attr[] cA = formRoot.attr;
      Section[] cN = formRoot.node;

      initSubNodeHash();
      // Only the first call runs the base buildRef. Rebuilding the subnode hash and the children's
      // references happens on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
cA[772].setExpr(1);
cA[773].setExpr(2);
cA[774].setExpr(ValueNothing.valueNothing);
cA[775].setExpr(ValueNothing.valueNothing);
cA[776].setExpr(ValueNothing.valueNothing);
cA[777].setExpr(7);
cA[778].setExpr(new ExprList(new Expr[]{}));
// Zips four attribute lists into tuples. A tuple is kept when its first element is present and is
// either below a cached constant, or equal to it with a matching fourth string and a false second.
// The result is the third element of the last kept tuple, made defined if none remains.
cA[779].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c1.i141), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c1.i141), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprSecond(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(cA[205]), new VariableAttr(cA[270]), new VariableAttr(cA[293]), new VariableAttr(cA[203])}), false))));
cA[779].setObserver(new AttrRef[]{cA[784], cA[792], cA[797]});
// Stays nothing unless cA[841] has a value greater than zero. In that case it is the Uppskov_88
// result multiplied by cA[35], shown with 0 decimals.
cA[801].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(cA[841])), new ExprGtInt(new VariableAttr(cA[841]), ValueInt.valueInt0)), new ExprMulDouble(new ExprFun(FunUserDef.Uppskov_88, new Expr[]{new VariableAttr(cA[203]), new VariableAttr(cA[205]), new VariableAttr(cA[216]), ValueInt.valueInt1999, Cache.c1.i141}), new VariableAttr(cA[35])), ValueNothing.valueNothing));
cA[801].Decimals = 0;cA[801].setObserver(cA[803]);
cA[803].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(cA[797]), new VariableAttr(cA[792])), new VariableAttr(cA[801])));
cA[803].Decimals = 0;cA[803].setObserver(new AttrRef[]{cA[813]});
cA[805].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(cA[787]), new VariableAttr(cA[784])), new VariableAttr(cA[807])));
cA[805].Decimals = 0;cA[805].setObserver(new AttrRef[]{cA[813]});
// Uses the same gate on cA[841]. It sums the third element of each zipped tuple that passes
// FiltreraTillskott92_74.
cA[807].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(cA[841])), new ExprGtInt(new VariableAttr(cA[841]), ValueInt.valueInt0)), new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new ExprFilter(new ExprFun(FunUserDef.FiltreraTillskott92_74, new Expr[]{new VariableLocal(0)}), new ExprZip(new Expr[]{new VariableAttr(cA[203]), new VariableAttr(cA[205]), new VariableAttr(cA[210])})))), ValueNothing.valueNothing));
cA[807].Decimals = 0;cA[807].setObserver(cA[805]);
cA[809].setExpr(ValueNothing.valueNothing);
cA[811].setExpr(ValueNothing.valueNothing);
// Takes the larger of 803 and 805 when either is positive, otherwise 803. For example, 803 = -50
// with 805 = -20 gives -50, while 805 = 30 gives 30.
cA[813].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(cA[803]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(cA[805]), ValueInt.valueInt0)), new ExprMaxDouble(new VariableAttr(cA[803]), new VariableAttr(cA[805])), new VariableAttr(cA[803])));
cA[813].Decimals = 0;cA[813].setObserver(new AttrRef[]{cA[911]});
((Attr)subNode[0]).setExpr(772);;
((Attr)subNode[1]).setExpr(813);;
    }
 }
