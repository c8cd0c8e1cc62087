/// <summary>
/// Builds the page whose nr attribute is 10, covering attributes 346 to 378 of the form's table.
/// Its eleven children are seven attributes numbered 346 to 352, an endless section at 353, a
/// button at 371, a boolean field at 373 and a button at 377. Construction only creates these
/// nodes. buildRef then links them and writes initial expressions by number into formRoot.attr.
/// </summary>
public class Page__B30S04__sid10 : LandaRio.Delf.Base.Page {
  public Page__B30S04__sid10() {
    // This constructor only logs a loading line; it builds no children and sets no attribute
    // range.
    System.Console.WriteLine("Loading Page__B30S04__sid10");
  }

  public Page__B30S04__sid10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] b;
    string[] c = new string[1];
    c [ 0 ] = name;
    b = c;
    this.name = b;
    firstAttrNo = 346;
    lastAttrNo = 378;
  }

  public Page__B30S04__sid10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The attribute numbers between the children (354–370, 372, 374–376 and 378) get no node here;
    // buildRef writes some of them directly.
    subNode = new LandaRio.Delf.Base.Section[ 11 ];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FirstAttrNo", 346, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "LastAttrNo", 347, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsVisible", 348, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsFocused", 349, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrField", 350, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt);
    // The trailing 10 equals the page number that buildRef gives attribute 351.
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "nr", 351, TypeUserDef.tPAGENO(), 10);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FieldNotes", 352, Cache.c1.t19);
    subNode[7] = new Endless__B30S04__sid10__Endless8(formRoot, (LandaRio.Delf.Base.Section) this, "Endless8", 353);
    subNode[8] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f22, 371);
    subNode[9] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f186, 373, true);
    subNode[10] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f108, 377);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] b = formRoot.attr;
    LandaRio.Delf.Base.Section[] c = formRoot.node;
    base.initSubNodeHash();
    // The flag test lets buildRef be called again without rerunning the base pass.
    if (!(buildRef_hasBeenCalled)) {
      base.buildRef();
    }
    
    for(int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    
    b[346].setExpr(1);
    
    b[347].setExpr(2);
    
    b[348].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    b[349].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    b[350].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    b[351].setExpr(10);
    
    b[352].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    
    // 372 sits just after the button at 371, and 378 just after the one at 377; both start as
    // ValueNothing.
    b[372].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    // 374 to 376 follow the boolean field at 373: 0 first, then an attribute reference, then a
    // not-empty test.
    b[374].setExpr(0);
    
    b[375].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 106, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
    
    // Here the two ExprNotEmpty operands read attributes 361 and 367, both inside the span that
    // follows the endless child at 353.
    b[376].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(b[361]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(b[367])))));
    
    b[378].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(346);
    
    ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(378);
  }
  
}
