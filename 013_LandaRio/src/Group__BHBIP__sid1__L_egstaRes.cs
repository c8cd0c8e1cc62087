/*
 * Builds one fixed group of eleven child nodes, two attributes and nine currency fields, then uses
 * buildRef to wire expressions, restrictions and observer lists into the form-wide attribute
 * table. The constructors only create the children. buildRef must run afterwards: it reads
 * formRoot.attr and formRoot.node and calls buildRef on every child before it attaches any
 * expression. The main chain starts when attr[65] is set. The restriction on attr[216] then fills
 * attr[218], 220, 222 and 224 and clears attr[65]. Attributes 226, 231, 233 and 235, and the total
 * attr[228], yield values only once attr[218] is filled.
 */
using LandaRio.Delf.Base;

public class Group__BHBIP__sid1__L_egstaRes : Group {
  public Group__BHBIP__sid1__L_egstaRes() {
  }
  public Group__BHBIP__sid1__L_egstaRes(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor runs the base with a null name array first, so the single name is
    // wrapped into a one-element array only afterwards.
    this.name = new string[] {name};
  }
  public Group__BHBIP__sid1__L_egstaRes(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    // The array size must match the eleven assignments below; each child receives this group as
    // parent and its own node number.
    subNode = new Section[11];
    subNode[  0] = new Attr(formRoot, this, "AterPF4", 215, Type.typeCurrency); //AterPF4
    subNode[  1] = new Attr(formRoot, this, "UppdateraBeräkning", 216, Type.typeBool); //UppdateraBeräkning
    subNode[  2] = new Field__StandardCurrency (formRoot, this, Cache.c1.f324, 217); //Fält 10029
    subNode[  3] = new Field__StandardCurrency (formRoot, this, Cache.c1.f90, 219); //Fält 10030
    subNode[  4] = new Field__StandardCurrency (formRoot, this, Cache.c1.f122, 221); //Fält 10031
    subNode[  5] = new Field__StandardCurrency (formRoot, this, Cache.c1.f347, 223); //Fält 10035
    subNode[  6] = new Field__StandardCurrency (formRoot, this, Cache.c1.f361, 225); //Fält 10037
    subNode[  7] = new Field__ConditionalCurrency (formRoot, this, Cache.c1.f325, 227); //Fält 10038
    subNode[  8] = new Field__StandardCurrency (formRoot, this, Cache.c1.f458, 230); //Fält 10039
    subNode[  9] = new Field__StandardCurrency (formRoot, this, Cache.c1.f459, 232); //Fält 10040
    subNode[ 10] = new Field__StandardCurrency (formRoot, this, Cache.c1.f470, 234); //Fält 10043
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base setup from running twice if buildRef is called again, while the
    // child loop below still runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[  i].buildRef();
    }
    attr[215].setExpr(new VariableAttr(attr[ 80])); //-
    attr[215].setObserver(
      attr[1121],
      attr[1105],
      attr[1101],
      attr[1099],
      attr[ 50],
      attr[ 49]);
    //
    attr[216].setExpr(ValueNothing.valueNothing); //-
    // When attr[65] holds a value, four values are written in order: attr[218] is copied from
    // attr[543], and 220, 222 and 224 each get a difference. For example, attr[79]=5000 and
    // attr[76]=3000 give attr[220]=2000. attr[65] is reset to 0 last, after the four assignments.
    attr[216].setRestriction(
      new Restriction(
        new VariableAttr(attr[65]), //Ifyllnad
        new ActionAssign(attr[218],new VariableAttr(attr[543]),false),new ActionAssign(attr[220],new ExprSubDouble(new VariableAttr(attr[79]),new VariableAttr(attr[76])),false),new ActionAssign(attr[222],new ExprSubDouble(new VariableAttr(attr[80]),new VariableAttr(attr[84])),false),new ActionAssign(attr[224],new ExprSubDouble(new VariableAttr(attr[88]),new VariableAttr(attr[90])),false),new ActionAssign(attr[65],ValueInt.New(0),false)
      )
    );
    // Attributes 218 through 224 have no formula of their own, so they change only through the
    // assignments in the attr[216] restriction.
    attr[218].setExpr(ValueNothing.valueNothing);
    attr[218].Decimals = 0;
    attr[218].setObserver(
      attr[1237],
      attr[1095],
      attr[ 999],
      attr[ 233],
      attr[ 228],
      attr[ 235],
      attr[ 178],
      attr[ 226],
      attr[ 231],
      attr[ 177],
      attr[  47]);
    //
    attr[220].setExpr(ValueNothing.valueNothing);
    attr[220].Decimals = 0;
    attr[220].setObserver(
      attr[1237],
      attr[1095],
      attr[1053],
      attr[1009],
      attr[1005],
      attr[ 468],
      attr[ 782],
      attr[ 794],
      attr[ 233],
      attr[ 228],
      attr[  48]);
    //
    attr[222].setExpr(ValueNothing.valueNothing);
    attr[222].Decimals = 0;
    attr[222].setObserver(
      attr[1237],
      attr[1121],
      attr[1101],
      attr[ 649],
      attr[ 794],
      attr[ 233],
      attr[ 228],
      attr[ 180],
      attr[  50]);
    //
    attr[224].setExpr(ValueNothing.valueNothing);
    attr[224].Decimals = 0;
    attr[224].setObserver(
      attr[1257],
      attr[1245],
      attr[1223],
      attr[1219],
      attr[ 468],
      attr[ 691],
      attr[ 233],
      attr[ 228],
      attr[ 181],
      attr[  52],
      attr[  51]);
    //
    attr[226].setExpr(
      new ExprIf(new ExprAndBool(
        new ExprAnythingIn(new VariableAttr(attr[ 72])), //tilläggproc(procent)
        new ExprAnythingIn(new VariableAttr(attr[218]))), //Summa avtalsenliga lönetillägg
        new VariableAttr(attr[ 72]), //tilläggproc(procent)
        ValueNothing.valueNothing));
    attr[226].Decimals = 0;
    attr[226].setObserver(
      attr[233],
      attr[228],
      attr[178],
      attr[177]);
    // With attr[218] filled, the total is 218+220+222+224+231+226+233+235; without it the total is
    // nothing. Any other part that is nothing enters the sum as it stands.
    attr[228].setExpr(
      new ExprIf(
        new ExprAnythingIn(new VariableAttr(attr[218])), //Summa avtalsenliga lönetillägg
        new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[218]),new VariableAttr(attr[220])),new VariableAttr(attr[222])),new VariableAttr(attr[224])),new VariableAttr(attr[231])),new VariableAttr(attr[226])),new VariableAttr(attr[233])),new VariableAttr(attr[235])), //Summa lön tillägg
        ValueNothing.valueNothing));
    attr[228].Decimals = 0;
    // Both restrictions here have the constant 0 as their first argument. The first shows a
    // message through the external Msg function and then sets attr[229] to 0.
    attr[228].setRestriction(
      new Restriction(ValueInt.New(0),
        new ExprIf(ValueInt.New(1),
          new ActionList(
            new ExprExtFun("Msg", Type.typeBool,
              new Expr[] {
                Cache.c1.s60, //MEPEx Delfi
                ValueString.valueString0,
                ValueString.valueString0},
              Cache.c1.ta29), //meddelanderuta
            new ActionAssign(attr[229],ValueInt.New(0),false)),
          new ActionList(Cache.c1.ea33)), //-
        new ExprIf(ValueInt.New(0),
          new ActionList(
            new ActionAssign(attr[228],ValueNothing.valueNothing,false) //Summa lön tillägg
          ),
          new ActionList(
            new ExprIf(ValueInt.New(0),
              new ActionList(
                new ActionAssign(attr[228],ValueInt.New(0),true) //Summa lön tillägg
              ),
              new ActionList(Cache.c1.ea33))))), //-
      new Restriction(ValueInt.New(0),
        new ActionSend(node[227], "Set", new Expr[] {ValueInt.valueInt0})));
    attr[228].setObserver(
      attr[484], //GiltigStatus
      attr[468],
      attr[727],
      attr[182]);
    // attr[229] starts at 1, and its own restriction can assign it back to 0 with the true flag,
    // as the message branch on attr[228] does.
    attr[229].setExpr(1);
    attr[229].setRestriction(
      new Restriction(ValueInt.New(1),
        new ActionAssign(attr[229],ValueInt.New(0),true))); //-
    attr[231].setExpr(
      new ExprIf(new ExprAndBool(
        new ExprAnythingIn(new VariableAttr(attr[ 71])), //TilläggÖvrFrikmin(kr)
        new ExprAnythingIn(new VariableAttr(attr[218]))), //Summa avtalsenliga lönetillägg
        new VariableAttr(attr[ 71]), //TilläggÖvrFrikmin(kr)
        ValueNothing.valueNothing));
    attr[231].Decimals = 0;
    attr[231].setObserver(
      attr[233],
      attr[228],
      attr[178],
      attr[177]);
    // S is the sum of 218, 220, 222, 224, 231 and 226; it leaves out 233 itself and 235. If
    // attr[218] is filled and S > 0, the result is -S times attr[96], passed through ExprTrunc1.
    // For example, S=1000 with attr[96]=0.3 gives -300 before truncation. If S <= 0 the result is
    // 0, and without attr[218] it is nothing.
    attr[233].setExpr(
      new ExprIf(new ExprAndBool(
        new ExprAnythingIn(new VariableAttr(attr[218])), //Summa avtalsenliga lönetillägg
        new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[218]),new VariableAttr(attr[220])),new VariableAttr(attr[222])),new VariableAttr(attr[224])),new VariableAttr(attr[231])),new VariableAttr(attr[226])),ValueInt.valueInt0)), //Summa lön tillägg-0
      new ExprTrunc1(new ExprMulDouble(new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[218]),new VariableAttr(attr[220])),new VariableAttr(attr[222])),new VariableAttr(attr[224])),new VariableAttr(attr[231])),new VariableAttr(attr[226]))),new VariableAttr(attr[ 96]))), //Avdr.underlagsproc
      new ExprIf(new ExprAndBool(
        new ExprAnythingIn(new VariableAttr(attr[218])), //Summa avtalsenliga lönetillägg
        new ExprLeDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[218]),new VariableAttr(attr[220])),new VariableAttr(attr[222])),new VariableAttr(attr[224])),new VariableAttr(attr[231])),new VariableAttr(attr[226])),ValueInt.valueInt0)), //Summa lön tillägg-0
      ValueInt.valueInt0,ValueNothing.valueNothing)));
    attr[233].Decimals = 0;
    // attr[228] is the only observer because the total is the sole consumer of this deduction.
    attr[233].setObserver(
      attr[228]);
    // Unlike attr[233], this amount is not part of the deduction base, but attr[228] still adds
    // it.
    attr[235].setExpr(
      new ExprIf(new ExprAndBool(
        new ExprAnythingIn(new VariableAttr(attr[ 70])), //TilläggÖvrAndra(kr)
        new ExprAnythingIn(new VariableAttr(attr[218]))), //Summa avtalsenliga lönetillägg
        new VariableAttr(attr[ 70]), //TilläggÖvrAndra(kr)
        ValueNothing.valueNothing));
    attr[235].Decimals = 0;
    attr[235].setObserver(
      attr[468],
      attr[228],
      attr[179]);
  }
}
