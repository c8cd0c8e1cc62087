using System;
using LandaRio.Delf.Base;

// Generated code, do not edit manually

public class Page__B1167__sid6 : Page {
  public Page__B1167__sid6() {
    Console.WriteLine("Loading Page__B1167__sid6");
  }

  public Page__B1167__sid6(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
    firstAttrNo = 2302;
    lastAttrNo = 2324;
  }

  public Page__B1167__sid6(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {

    subNode = new Section[15];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 2302, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 2303, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 2304, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 2305, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 2306, LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 2307, TypeUserDef.tPAGENO(), 6);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 2308, Cache.c1.t19);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f113, 2309);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 2311);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f185, 2313);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f107, 2315);
    subNode[11] = new Field__RadioBoolean(formRoot, this, Cache.c1.f108, 2317);
    subNode[12] = new Field__StandardButton(formRoot, this, Cache.c1.f240, 2319);
    subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f209, 2321);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f215, 2323);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    
    for (int i = 0; i < subNode.Length ; i++)
        subNode[i].buildRef();

    attr[2302].setExpr(1);
    attr[2303].setExpr(2);
    attr[2304].setExpr(ValueNothing.valueNothing);
    attr[2305].setExpr(ValueNothing.valueNothing);
    attr[2306].setExpr(ValueNothing.valueNothing);
    attr[2307].setExpr(6);
    attr[2308].setExpr(new ExprList());
    attr[2310].setExpr(new VariableAttr(attr[1464]));
    attr[2310].Decimals=0;
    attr[2310].setObserver(attr[2316]);
    attr[2312].setExpr(new VariableAttr(attr[1440]));
    attr[2312].Decimals=0;
    attr[2312].setObserver(attr[2316]);
    attr[2314].setExpr(ValueNothing.valueNothing);
    attr[2314].Decimals=0;
    attr[2314].setObserver( new  AttrRefWithSelection(122, 51, 2, 1), attr[2316], attr[2318] );
    attr[2316].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2310]),new VariableAttr(attr[2312])),new VariableAttr(attr[2314])),new VariableAttr(attr[2324])));
    attr[2316].Decimals=0;
    attr[2316].setObserver( attr[264], attr[92] );
    
    attr[2318].setExpr(new ExprGtDouble(new VariableAttr(attr[2314]),ValueInt.valueInt0));
    attr[2318].setRestriction(new Restriction(new VariableAttr(attr[2318]), new ActionSend(node[2317],"Set",ValueInt.valueInt5)));
    attr[2318].setObserver( attr[95], attr[93], attr[264], attr[92] );
    
    attr[2320].setExpr(ValueNothing.valueNothing);
    attr[2322].setExpr(ValueNothing.valueNothing);
    attr[2324].setExpr(new VariableAttr(attr[1572]));
    attr[2324].Decimals=0;
    attr[2324].setObserver(attr[2316]);
    ((Attr)(subNode[0])).setExpr(2302);
    ((Attr)(subNode[1])).setExpr(2324);

  }
}
