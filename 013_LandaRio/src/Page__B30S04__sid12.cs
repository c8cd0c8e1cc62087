/// <summary>
/// Builds the page whose nr attribute is 12 over attributes 422 to 454. Its constructors create
/// attributes 422 to 428, an endless section at 429, a button at 447, a boolean field at 449 and a
/// button at 453. buildRef then links that tree and fills initial expressions by number through the
/// shared formRoot.attr array.
/// </summary>
public class Page__B30S04__sid12 : LandaRio.Delf.Base.Page {
  public Page__B30S04__sid12() {
    System.Console.WriteLine("Loading Page__B30S04__sid12");
  }

  /// <summary>
  /// This string overload is the one that records the attribute range. Callers using the array
  /// overload get the children but no firstAttrNo or lastAttrNo from this class.
  /// </summary>
  public Page__B30S04__sid12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] b;
    string[] c = new string[1];
    c [ 0 ] = name;
    b = c;
    this.name = b;
    firstAttrNo = 422;
    lastAttrNo = 454;
  }

  public Page__B30S04__sid12(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[ 11 ];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FirstAttrNo", 422, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "LastAttrNo", 423, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 2);
    // PageIsVisible and PageIsFocused are declared typeBool and CurrField typeInt, but buildRef
    // starts all three as ValueNothing.
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsVisible", 424, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsFocused", 425, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrField", 426, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "nr", 427, TypeUserDef.tPAGENO(), 12);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FieldNotes", 428, Cache.c1.t19);
    // The endless child takes 429; the next node number given here is the button's 447.
    subNode[7] = new Endless__B30S04__sid12__Endless12(formRoot, (LandaRio.Delf.Base.Section) this, "Endless12", 429);
    subNode[8] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f22, 447);
    subNode[9] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f186, 449, true);
    subNode[10] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f108, 453);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] b = formRoot.attr;
    LandaRio.Delf.Base.Section[] c = formRoot.node;
    base.initSubNodeHash();
    // initSubNodeHash runs before the base pass, and the base pass is skipped once
    // buildRef_hasBeenCalled is true.
    if (!(buildRef_hasBeenCalled)) {
      base.buildRef();
    }
    
    for(int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    
    b[422].setExpr(1);
    
    b[423].setExpr(2);
    
    b[424].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    b[425].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    b[426].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    // nr receives 12, the same value passed as the trailing argument to its constructor.
    b[427].setExpr(12);
    
    b[428].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    
    b[448].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    // 450 follows the boolean field at 449 and starts at 0, unlike the ValueNothing used after the
    // buttons.
    b[450].setExpr(0);
    
    b[451].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 106, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
    
    // ExprOrBool combines ExprNotEmpty checks on ExprSelect of 1 over attributes 437 and 443.
    b[452].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(b[437]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(b[443])))));
    
    b[454].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(422);
    
    ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(454);
  }
  
}
