/*
 * Defines a group with two currency attributes, 1350 and 1351, and a field numbered 1352. In
 * buildRef it wires attribute 1353 to the larger of the two, but only while 1345, whose expression
 * is set in Group__BFA2__sid17__FRAntal, holds a positive value.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid17__HRKAP : Group {
  public Group__BFA2__sid17__HRKAP()
  {
  } //Default constructor

  public Group__BFA2__sid17__HRKAP(Form formRoot, Section parent,
      string name, int nodeNo)

      : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmp = {name};
    this.name = tmp;
  }

  public Group__BFA2__sid17__HRKAP(Form formRoot, Section parent,
      string[] names, int nodeNo)

      : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    subNode[ 0] = new Attr(formRoot, this, "HR", 1350, Type.typeCurrency);
    subNode[ 1] = new Attr(formRoot, this, "KAP", 1351, Type.typeCurrency);
    subNode[ 2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1352);
  } // end of constructor

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // 1350 is the sum of two lookups keyed on attribute 1340, one from 242 and one from 244, each
    // paired with 293. To that it adds attribute 35 times FunUserDef.Uppskov_88 applied to 203,
    // 205, 216, ValueInt.valueInt1999 and Cache.c6.i2701.
    attr[1350].setExpr((Expr) (new ExprAddDouble((Expr) (new ExprAddDouble((Expr) (new ExprMakeDefined((Expr) (new ExprHead((Expr) (new ExprForall((Expr) (new ExprEqqInt((Expr) (new VariableLocal(1)), (Expr) (new VariableAttr(attr[1340] /* 1340 */)))), (Expr) (new VariableLocal(0)), (Expr) (new VariableAttr(attr[242] /* 242 */)), (Expr) (new VariableAttr(attr[293] /* 293 */)), false)))))), (Expr) (new ExprMakeDefined((Expr) (new ExprHead((Expr) (new ExprForall((Expr) (new ExprEqqInt((Expr) (new VariableLocal(1)), (Expr) (new VariableAttr(attr[1340] /* 1340 */)))), (Expr) (new VariableLocal(0)), (Expr) (new VariableAttr(attr[244] /* 244 */)), (Expr) (new VariableAttr(attr[293] /* 293 */)), false)))))))), (Expr) (new ExprMulDouble((Expr) (new ExprFun(FunUserDef.Uppskov_88, new Expr[]{
      (Expr) (new VariableAttr(attr[203] /* 203 */)),
      (Expr) (new VariableAttr(attr[205] /* 205 */)),
      (Expr) (new VariableAttr(attr[216] /* 216 */)),
      ValueInt.valueInt1999,
      Cache.c6.i2701,
      }
      )), (Expr) (new VariableAttr(attr[35] /* 35 */)))))));
    // Both inputs name 1353 as observer, matching 1353's expression, which reads them.
    attr[1350].setObserver((AttrRef) attr[1353] /* 1353 */);
    // 1351 adds the indexed reference (190, 457, 7), selected by attribute 22, to a lookup from
    // 246. It then subtracts the sum of the third parts of the zip of 203, 205 and 210, counting
    // only triples for which FunUserDef.FiltreraTillskott92_74 holds.
    attr[1351].setExpr((Expr) (new ExprSubDouble((Expr) (new ExprAddDouble((Expr) (new ExprMakeDefined((Expr) (new VariableAttr(new AttrRefWithIndex(190 /* 190 */, 457 /* 457 */, 7, (Expr) (new VariableAttr(attr[22] /* 22 */))))))), (Expr) (new ExprMakeDefined((Expr) (new ExprHead((Expr) (new ExprForall((Expr) (new ExprEqqInt((Expr) (new VariableLocal(1)), (Expr) (new VariableAttr(attr[1340] /* 1340 */)))), (Expr) (new VariableLocal(0)), (Expr) (new VariableAttr(attr[246] /* 246 */)), (Expr) (new VariableAttr(attr[293] /* 293 */)), false)))))))), (Expr) (new ExprSum((Expr) (new ExprMap((Expr) (new ExprThird((Expr) (new VariableLocal(0)))), (Expr) (new ExprFilter((Expr) (new ExprFun(FunUserDef.FiltreraTillskott92_74, new Expr[]{
      (Expr) (new VariableLocal(0)),
      }
      )), (Expr) (new ExprZip(new Expr[]{
      (Expr) (new VariableAttr(attr[203] /* 203 */)),
      (Expr) (new VariableAttr(attr[205] /* 205 */)),
      (Expr) (new VariableAttr(attr[210] /* 210 */)),
      }
      )))))))))));
    attr[1351].setObserver((AttrRef) attr[1353] /* 1353 */);
    // 1353 is the maximum of 1350 and 1351 only when 1345 has a value above 0, and nothing
    // otherwise. E.g. 1345 = 2, 1350 = 40000 and 1351 = 35000 give 40000, shown with 0 decimals,
    // while 1345 = 0 gives nothing.
    attr[1353].setExpr((Expr) (new ExprIf((Expr) (new ExprAndBool((Expr) (new ExprAnythingIn((Expr) (new VariableAttr(attr[1345] /* 1345 */)))), (Expr) (new ExprGtInt((Expr) (new VariableAttr(attr[1345] /* 1345 */)), (Expr) ValueInt.valueInt0)))), (Expr) (new ExprMaxDouble((Expr) (new VariableAttr(attr[1350] /* 1350 */)), (Expr) (new VariableAttr(attr[1351] /* 1351 */)))), (Expr) ValueNothing.valueNothing)));
    attr[1353].Decimals = 0;
    attr[1353].setObserver(new AttrRef[] {attr[1429] /* 1429 */, attr[1458] /* 1458 */});
  } // end of buildRef
}
