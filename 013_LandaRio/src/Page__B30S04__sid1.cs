/// <summary>
/// Builds the page whose nr attribute is 1 as a Page node spanning attributes 18 to 56 of the
/// form-wide attribute table. Construction creates eleven children: seven typed attributes numbered
/// 18 to 24, an endless section at 25, buttons at 49 and 51, and a boolean field at 53. buildRef
/// must follow construction. It prepares the sub-node hash, runs the base pass unless
/// buildRef_hasBeenCalled is set, and has each child build its references. It then attaches initial
/// expressions by index into formRoot.attr.
/// </summary>
public class Page__B30S04__sid1 : LandaRio.Delf.Base.Page {
  public Page__B30S04__sid1() {
    System.Console.WriteLine("Loading Page__B30S04__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so all children exist before this body swaps
  /// in a one-element name array holding name.
  /// </summary>
  public Page__B30S04__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] b;
    string[] c = new string[1];
    c [ 0 ] = name;
    b = c;
    this.name = b;
    // Only this constructor sets the range: 18 is the FirstAttrNo attribute's number, and 56 is
    // the highest index buildRef writes.
    firstAttrNo = 18;
    lastAttrNo = 56;
  }

  public Page__B30S04__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[ 11 ];
    // The trailing 1 here, the 2 on the next line and the 1 on nr match the values buildRef later
    // gives attributes 18, 19 and 23.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FirstAttrNo", 18, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "LastAttrNo", 19, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsVisible", 20, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsFocused", 21, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrField", 22, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "nr", 23, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FieldNotes", 24, Cache.c1.t19);
    subNode[7] = new Endless__B30S04__sid1__Endless1(formRoot, (LandaRio.Delf.Base.Section) this, "Endless1", 25);
    subNode[8] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f22, 49);
    subNode[9] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f108, 51);
    subNode[10] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f240, 53, true);
  }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] b = formRoot.attr;
    LandaRio.Delf.Base.Section[] c = formRoot.node;
    base.initSubNodeHash();
    // initSubNodeHash runs on every call, and so does the child loop below; the flag only skips a
    // repeated base pass.
    if (!(buildRef_hasBeenCalled)) {
      base.buildRef();
    }
    
    for(int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    
    // Attributes 18 and 19 receive 1 and 2 here. The nodes subNode[0] and subNode[1], built with
    // these same numbers, receive 18 and 56 as this method's last steps.
    b[18].setExpr(1);
    
    b[19].setExpr(2);
    
    b[20].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    b[21].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    b[22].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    b[23].setExpr(1);
    
    b[24].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    
    b[50].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    b[52].setExpr((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueNothing.valueNothing);
    
    b[54].setExpr(0);
    
    b[55].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(13, 106, 7, (LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1)));
    
    // ExprOrBool joins two ExprNotEmpty tests, each over ExprSelect of the constant 1 on attribute
    // 35 or 43. Both numbers lie between the endless child at 25 and the first button at 49.
    b[56].setExpr((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(b[35]))), (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.ExprSelect((LandaRio.Delf.Base.Expr) LandaRio.Delf.Base.ValueInt.valueInt1, (LandaRio.Delf.Base.Expr) new LandaRio.Delf.Base.VariableAttr(b[43])))));
    
    ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(18);
    
    ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(56);
  }
  
}
