/// <summary>
/// Builds the page whose nr attribute is 11, owning attributes 380 to 420 in formRoot.attr. The
/// eleven children are attributes 380 to 386, an endless section at 387, a button at 413, a boolean
/// field at 415 and a button at 419. buildRef links the tree in a fixed order: the sub-node hash,
/// then the base pass when not yet done, then each child's own buildRef. It then writes initial
/// expressions by index, with the FirstAttrNo and LastAttrNo nodes set last.
/// </summary>
public class Page__B30S04__sid11 : LandaRio.Delf.Base.Page {
  public Page__B30S04__sid11() {
    System.Console.WriteLine("Loading Page__B30S04__sid11");
  }

  /// <summary>
  /// Wraps the single name in a one-element array only after the chained constructor has created
  /// every child.
  /// </summary>
  public Page__B30S04__sid11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] b;
    string[] c = new string[1];
    c [ 0 ] = name;
    b = c;
    this.name = b;
    firstAttrNo = 380;
    // 420 is both lastAttrNo and the value buildRef finally gives subNode[1]; 380 likewise pairs
    // with subNode[0].
    lastAttrNo = 420;
  }

  public Page__B30S04__sid11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[ 11 ];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FirstAttrNo", 380, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "LastAttrNo", 381, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsVisible", 382, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsFocused", 383, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrField", 384, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "nr", 385, TypeUserDef.tPAGENO(), 11);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FieldNotes", 386, Cache.c1.t19);
    // The endless child at 387 is followed by a gap up to 412. Attributes 395 and 409 from that
    // gap feed the OR expression in buildRef.
    subNode[7] = new Endless__B30S04__sid11__Endless11(formRoot, (LandaRio.Delf.Base.Section) this, "Endless11", 387);
    subNode[8] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f22, 413);
    subNode[9] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f186, 415, true);
    subNode[10] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f108, 419);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] b = formRoot.attr;
    LandaRio.Delf.Base.Section[] c = formRoot.node;
    base.initSubNodeHash();
    if (!(buildRef_hasBeenCalled)) {
      base.buildRef();
    }
    
    // Children build their references before the page attaches expressions, and this loop runs on
    // every call, not only the first.
    for(int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    
    b[380].setExpr(1);
    
    b[381].setExpr(2);
    
    b[382].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    b[383].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    b[384].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    b[385].setExpr(11);
    
    // FieldNotes starts as an ExprList with zero elements rather than as ValueNothing.
    b[386].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    
    b[414].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    b[416].setExpr(0);
    
    // The AttrRefWithIndex arguments 13, 106 and 7, with index 1, match those used by the other
    // pages; only the receiving attribute number changes.
    b[417].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 106, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
    
    b[418].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(b[395]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(b[409])))));
    
    // Like 414, this number sits just after a button (419) and starts as ValueNothing.
    b[420].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(380);
    
    ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(420);
  }
  
}
