/// <summary>
/// Builds the page whose nr attribute is 2, spanning attributes 58 to 94 of the form's table. Its
/// eleven children are attributes 58 to 64, an endless section at 65, a boolean field at 87 and
/// buttons at 91 and 93. buildRef links these nodes and then writes initial expressions by index
/// into formRoot.attr. It finishes with the range values 58 and 94 on the FirstAttrNo and
/// LastAttrNo nodes.
/// </summary>
public class Page__B30S04__sid2 : LandaRio.Delf.Base.Page {
  public Page__B30S04__sid2() {
    System.Console.WriteLine("Loading Page__B30S04__sid2");
  }

  /// <summary>
  /// This constructor is chained first, so every child exists when name is wrapped into its
  /// one-element array.
  /// </summary>
  public Page__B30S04__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] b;
    string[] c = new string[1];
    c [ 0 ] = name;
    b = c;
    this.name = b;
    firstAttrNo = 58;
    // 94 is the number right after the button at 93 and the last index buildRef writes.
    lastAttrNo = 94;
  }

  public Page__B30S04__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[ 11 ];
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FirstAttrNo", 58, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "LastAttrNo", 59, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsVisible", 60, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsFocused", 61, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrField", 62, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "nr", 63, TypeUserDef.tPAGENO(), 2);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FieldNotes", 64, Cache.c1.t19);
    subNode[7] = new Endless__B30S04__sid2__Endless2(formRoot, (LandaRio.Delf.Base.Section) this, "Endless2", 65);
    // The boolean field comes before the buttons here, so its follow-on numbers 88 to 90 come
    // before the buttons' 92 and 94 in buildRef.
    subNode[8] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f114, 87, true);
    subNode[9] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f22, 91);
    subNode[10] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f108, 93);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] b = formRoot.attr;
    LandaRio.Delf.Base.Section[] c = formRoot.node;
    // Hash setup repeats on every call; only the base pass is skipped when buildRef_hasBeenCalled
    // is already true.
    base.initSubNodeHash();
    if (!(buildRef_hasBeenCalled)) {
      base.buildRef();
    }
    
    for(int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    
    // The nodes created with numbers 58 and 59 start at 1 and 2 here. subNode[0] and subNode[1]
    // are then given 58 and 94 at the end of this method.
    b[58].setExpr(1);
    
    b[59].setExpr(2);
    
    b[60].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    b[61].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    b[62].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    b[63].setExpr(2);
    
    b[64].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    
    // 0, the AttrRefWithIndex reference and the OR test fill the three numbers after the boolean
    // field at 87.
    b[88].setExpr(0);
    
    b[89].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 106, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
    
    // Reads attributes 75 and 79, which fall between the endless child at 65 and the boolean field
    // at 87.
    b[90].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(b[75]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(b[79])))));
    
    b[92].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    b[94].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(58);
    
    ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(94);
  }
  
}
