/*
 * Defines a form group whose seven child nodes are two computed attributes (279, 280) and five
 * standard currency or boolean fields. Its buildRef wires formulas into slots of the form's shared
 * attribute array, so that one price (279) is compared against another (280). Each slot also gets
 * an observer list naming the slots whose formulas read it. A result (284) is computed only when
 * slot 208 is set and 279 exceeds 280.
 */
using LandaRio.Delf.Base;

public class Group__BK6__sid2__Billigare : global::LandaRio.Delf.Base.Group {
  public Group__BK6__sid2__Billigare() {
  }

  public Group__BK6__sid2__Billigare(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] nameArray = new string[1];
    nameArray[0] = name;
    this.name = nameArray;
  }

  public Group__BK6__sid2__Billigare(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The array size must match the seven assignments below, since buildRef visits every element.
    subNode = new Section[7];
    subNode[0] = (Section)new Attr(formRoot, (Section)this, "Fsgpris", 279, Type.typeCurrency);
    subNode[1] = (Section)new Attr(formRoot, (Section)this, "Inkpris", 280, Type.typeCurrency);
    subNode[2] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f312, 281);
    subNode[3] = (Section)new Field__StandardCurrency(formRoot, (Section)this, new string[3]{"F23", "", "3696"}, 283);
    subNode[4] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f99, 285);
    subNode[5] = (Section)new Field__StandardBoolean(formRoot, (Section)this, new string[3]{"F51", "billigare", ""}, 287);
    subNode[6] = (Section)new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f327, 289);
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    initSubNodeHash();
    // The flag guard keeps the base setup from running twice if buildRef is called again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Slot 279 is (a213 - a217 - a220) * a141. For example, (500 - 100 - 50) * 2 gives 700.
    attrs[279].setExpr((Expr)new ExprMulDouble((Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[213]), (Expr)new VariableAttr((AttrRef)attrs[217])), (Expr)new VariableAttr((AttrRef)attrs[220])), (Expr)new VariableAttr((AttrRef)attrs[141])));
    // Each observer list names exactly the slots in this method whose formulas read this slot, so
    // any edited formula needs a matching list.
    attrs[279].setObserver(new AttrRef[2]
    {
      (AttrRef) attrs[286],
      (AttrRef) attrs[288]
    });
    // Slot 280 takes a363 if it holds a value, otherwise a347, otherwise nothing.
    attrs[280].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[363])), (Expr)new VariableAttr((AttrRef)attrs[363]), (Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[347])), (Expr)new VariableAttr((AttrRef)attrs[347]), (Expr)ValueNothing.valueNothing)));
    attrs[280].setObserver(new AttrRef[2]
    {
      (AttrRef) attrs[290],
      (AttrRef) attrs[288]
    });
    // When 288 holds, 282 copies a241 only if 208 is set and either a206 is 0 with a241 at least
    // i396, or a206 is 1 with a241 at least i378. In every other case it is nothing.
    attrs[282].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[288]), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[208]), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[206]), (Expr)ValueInt.New(0))), (Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrs[241]), (Expr)Cache.c1.i396)), (Expr)new VariableAttr((AttrRef)attrs[241]), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[208]), (Expr)new ExprEqqInt((Expr)new VariableAttr((AttrRef)attrs[206]), (Expr)ValueInt.New(1))), (Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrs[241]), (Expr)Cache.c1.i378)), (Expr)new VariableAttr((AttrRef)attrs[241]), (Expr)ValueNothing.valueNothing)), (Expr)ValueNothing.valueNothing));
    attrs[282].Decimals = 0;
    attrs[282].setObserver((AttrRef)attrs[284]);
    // Slot 284 is round(282 * 290 / 286) when 288 holds. For example, 1000 * 800 / 1000 gives 800.
    attrs[284].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[288]), (Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[282]), (Expr)new VariableAttr((AttrRef)attrs[290])), (Expr)new VariableAttr((AttrRef)attrs[286]))), (Expr)ValueNothing.valueNothing));
    attrs[284].Decimals = 0;
    attrs[284].setObserver(new AttrRef[2]
    {
      (AttrRef) attrs[64],
      (AttrRef) attrs[193]
    });
    // Slot 286 passes 279 through only while 208 and 288 are both set. The divisor in 284 is
    // therefore only present under that condition.
    attrs[286].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[208]), (Expr)new VariableAttr((AttrRef)attrs[288])), (Expr)new VariableAttr((AttrRef)attrs[279]), (Expr)ValueNothing.valueNothing));
    attrs[286].Decimals = 0;
    attrs[286].setObserver((AttrRef)attrs[284]);
    // Slot 288 is true only if 208 is set, both prices hold values and 279 is greater than 280.
    // When 208 is not set, it is 0.
    attrs[288].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[208]), (Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[280])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[279]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[279]), (Expr)new VariableAttr((AttrRef)attrs[280]))), (Expr)ValueInt.New(0)));
    attrs[288].setObserver(new AttrRef[4]
    {
      (AttrRef) attrs[286],
      (AttrRef) attrs[290],
      (AttrRef) attrs[282],
      (AttrRef) attrs[284]
    });
    attrs[290].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[208]), (Expr)new VariableAttr((AttrRef)attrs[288])), (Expr)new VariableAttr((AttrRef)attrs[280]), (Expr)ValueNothing.valueNothing));
    attrs[290].Decimals = 0;
    attrs[290].setObserver((AttrRef)attrs[284]);
  }
}
