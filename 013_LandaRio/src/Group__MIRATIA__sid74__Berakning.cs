/*
 * Builds a form group of three attributes, a repeating sub-node and four standard fields. In
 * buildRef it attaches the calculation expressions that link them, looked up by index in the
 * shared formRoot.attr table. Attribute 5265 sums 5259 and 5267 sums 5257; 5261 combines these
 * with other attributes into a capped amount; 5263 divides that amount by 5265; and 5238 collects
 * 5263 over the range 1 to attr[5292]. The booleans 5239 and 5240 carry no value of their own, and
 * when their restrictions hold they assign a column of attribute 5251. Each setObserver call lists
 * the attributes whose expression or restriction reads the attribute being set.
 */
using System;

public class Group__MIRATIA__sid74__Berakning : LandaRio.Delf.Base.Group {
  public Group__MIRATIA__sid74__Berakning() : base() {}
  /// <summary>
  /// Passes a null name array to the other constructor and then stores the single name, so the base
  /// constructor sees no names while this.name ends up as a one-element array.
  /// </summary>
  public Group__MIRATIA__sid74__Berakning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null,  nodeNo) {String[] names = {name}; this.name = names;}
  public Group__MIRATIA__sid74__Berakning(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The numbers 5238, 5239 and 5240 given to the attributes below reappear as attr[5238],
    // attr[5239] and attr[5240] in buildRef, so changing one here means changing it there too.
    this.subNode = new LandaRio.Delf.Base.Section[8];
    this.subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "KravLöneuttag", 5238, Cache.c1.t0);
    this.subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "BeräknaLöneuttag", 5239, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "BeräknaLöneuttag2", 5240, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[3] = new Endless__MIRATIA__sid74__Berakning__Endless1(formRoot, this, "Endless1", 5241);
    this.subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 5260);
    this.subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 5262);
    this.subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.f49, 5264);
    this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 5266);
  }
  /// <summary>
  /// Prepares the sub-node hash, runs the base setup only while buildRef_hasBeenCalled is false,
  /// builds every sub-node, and then attaches expressions, rounding and observers to attributes by
  /// index.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Each child builds its own references before this group's expressions are set.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // löneuttag

    attr[5238].setExpr(new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.VariableAttr(attr[5263]), new LandaRio.Delf.Base.ExprFromToIncl(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(attr[5292])), false));
    // The statement above makes 5238 a forall over attribute 5263 with the range 1 to attr[5292]
    // inclusive; 5239 itself is set to nothing and acts only through its restriction.
    attr[5239].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // The restriction needs 5261 defined and above zero and 5265 defined and above zero, compared
    // as an integer. When it holds, 5251 is assigned column by column from 5238 and 5249, taking
    // local 0 where it exceeds local 1 and otherwise the smaller of 5272 and 5283.
    attr[5239].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5261])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[5261]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5265]))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[5265]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[5251], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[5272]), new LandaRio.Delf.Base.VariableAttr(attr[5283]))), new LandaRio.Delf.Base.VariableAttr(attr[5238]), new LandaRio.Delf.Base.VariableAttr(attr[5249]), false), false)}));

    // extraLöneuttag

    attr[5240].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Makes the same column assignment to 5251 as 5239, but it is gated only on 5272 being defined
    // and above zero, so it can run while 5261 or 5265 is missing.
    attr[5240].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5272])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[5272]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssignColumn(attr[5251], new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[5272]), new LandaRio.Delf.Base.VariableAttr(attr[5283]))), new LandaRio.Delf.Base.VariableAttr(attr[5238]), new LandaRio.Delf.Base.VariableAttr(attr[5249]), false), false)}));

    // nyttoUtbetalning

    attr[5261].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5281])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5265]))), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[5265]), new LandaRio.Delf.Base.VariableAttr(attr[5298])), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[5265]), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[5281]), new LandaRio.Delf.Base.VariableAttr(attr[5267])), Cache.c1.f54))), new LandaRio.Delf.Base.ExprSubDouble(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[5265]), Cache.c5.f2062))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[5283]), new LandaRio.Delf.Base.VariableAttr(attr[5265]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // The formula above gives nothing unless 5281 and 5265 are both defined. Otherwise it takes
    // the smaller of (5265·5298 + 5265·(5281 − 5267)·c1.f54) / (1 − 5265·c5.f2062) and the cap
    // 5283·5265. For example, with 5265 = 2 and 5283 = 100 the result never exceeds 200. Decimals
    // = 0 rounds it to whole units.
    attr[5261].Decimals = 0;
    // The restriction of 5239 and the expression of 5263 both read 5261.
    attr[5261].setObserver(attr[5239], attr[5263]);

    //NyttoUtbetalProcent

    attr[5263].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5281])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5265]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[5261]), new LandaRio.Delf.Base.VariableAttr(attr[5265]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // The formula above is 5261 / 5265 under the same definedness test, so 5261 = 200 and 5265 = 2
    // gives 100.
    attr[5263].Decimals = 0;
    // Only 5238 is registered as reading 5263.
    attr[5263].setObserver(attr[5238]);

    //SummaNetto

    attr[5265].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[5259]))));
    // The expression above is the sum of 5259 made defined. Its observers are the four attributes
    // whose expression or restriction reads 5265.
    attr[5265].setObserver(attr[5239], attr[5267], attr[5261], attr[5263]);

    //SummaNyttoutbetalning

    attr[5267].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5281])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[5265]))), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(attr[5257]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // The expression above sums 5257 when 5281 and 5265 are both defined and otherwise gives
    // nothing.
    attr[5267].Decimals = 0;
    // 5261 subtracts this sum from 5281, so it must be refreshed when 5267 changes.
    attr[5267].setObserver(attr[5261]);

  }
}
