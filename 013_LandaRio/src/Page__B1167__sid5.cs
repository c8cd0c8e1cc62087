using System;
using LandaRio.Delf.Base;

// Generated code, do not edit manually

public class Page__B1167__sid5 : Page {
  public Page__B1167__sid5() {
    Console.WriteLine("Loading Page__B1167__sid5");
  }

  public Page__B1167__sid5(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    firstAttrNo = 2272;
    lastAttrNo = 2300;
  }

  public Page__B1167__sid5(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {

    subNode = new Section[18];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2272, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2273, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2274, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2275, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 2276, LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 2277, TypeUserDef.tPAGENO(), 5);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 2278, Cache.c1.t19);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 2279);
    subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f114, 2281);
    subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f182, 2283);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 2285);
    subNode[11] = new Field__StandardString(formRoot, this, Cache.c3.f1165, 2287);
    subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 2289);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 2291);
    subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f240, 2293);
    subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f209, 2295);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 2297);
    subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c1.f243, 2299);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    
    for (int i = 0; i < subNode.Length ; i++)
        subNode[i].buildRef();

    attr[2272].setExpr(1);
    attr[2273].setExpr(2);
    attr[2274].setExpr(ValueNothing.valueNothing);
    attr[2275].setExpr(ValueNothing.valueNothing);
    attr[2276].setExpr(ValueNothing.valueNothing);
    attr[2277].setExpr(5);
    attr[2278].setExpr(new ExprList());
    attr[2280].setExpr(new ExprMulDouble(new VariableAttr(attr[2298]),new VariableAttr(attr[2300])));
    attr[2280].Decimals=0;
    attr[2280].setObserver(attr[2292]);
    attr[2282].setExpr(new ExprLocBind(new LocBind(0, new ExprSubstring(new ExprInt2String(new ExprYear(Cache.c1.f91)), ValueInt.valueInt3, ValueInt.valueInt2)), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c8.s3529, new VariableLocal(0)), Cache.c8.s3530), new VariableLocal(0))));
    attr[2284].setExpr(ValueNothing.valueNothing);
    attr[2284].setObserver(attr[2290]);
    attr[2286].setExpr(Cache.c8.f3531);
    attr[2286].Decimals=2;
    attr[2286].setObserver(attr[2290]);
    attr[2288].setExpr(new ExprLocBind(new LocBind(0, new ExprSubstring(new ExprInt2String(new ExprYear(Cache.c1.f91)), ValueInt.valueInt3, ValueInt.valueInt2)), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c8.s3529, new VariableLocal(0)), Cache.c8.s3532), new VariableLocal(0))));
    attr[2290].setExpr(new ExprMulDouble(new VariableAttr(attr[2284]),new VariableAttr(attr[2286])));
    attr[2290].Decimals=0;
    attr[2292].setExpr(new VariableAttr(attr[2280]));
    attr[2292].Decimals=0;
    attr[2292].setObserver(attr[521], attr[520] );
    
    attr[2294].setExpr(ValueNothing.valueNothing);
    attr[2296].setExpr(ValueNothing.valueNothing);
    attr[2298].setExpr(Cache.c8.f3533);
    attr[2298].Decimals=2;
    attr[2298].setObserver(attr[2280]);
    attr[2300].setExpr(ValueNothing.valueNothing);
    attr[2300].setObserver(attr[2280]);
    ((Attr)(subNode[0])).setExpr(2272);
    ((Attr)(subNode[1])).setExpr(2300);

  }
}
