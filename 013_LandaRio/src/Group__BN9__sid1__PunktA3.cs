/*
 * Declares a form group with two children: a boolean attribute at index 207 and a currency field
 * at index 208. Its buildRef first builds the children's references. It then attaches expressions
 * and restrictions to entries of the shared formRoot.attr array, linking attributes 207, 209 and
 * 210 to attribute 23.
 */
using LandaRio.Delf.Base;

public class Group__BN9__sid1__PunktA3 : Group {
  public Group__BN9__sid1__PunktA3() {
  }
  
  public Group__BN9__sid1__PunktA3 (Form formRoot, Section parent, string name, 
    int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    
    this.name = new string[] { name };
  }
  
  public Group__BN9__sid1__PunktA3 (Form formRoot, 
	Section parent, string[] names, int nodeNo) :
    base( formRoot, parent, names, nodeNo ) {

    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, "PeriodAndring", 207, Type.typeBool, 
      0);
    subNode[1] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", @"", "8325" }, 208, 
      0);
  }
  
  public override void buildRef() {
    Attr[] attr = (Attr[])formRoot.attr;
    Section[] node = (Section[])formRoot.node;
	initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Attribute 207 defaults to 0. Its restriction's condition ANDs three parts: IsEvalOn(1),
    // ExprAnythingIn over attribute 23, and NOT attribute 23. The restriction's action assigns 0
    // to attribute 209.
    attr[207].setExpr(0);
      attr[207].setRestriction(new Restriction(
        (Expr)new ExprAndBool(
          (Expr)new ExprAndBool(
            (Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta158), 
            (Expr)new ExprAnythingIn(
              (Expr)new VariableAttr(attr[23])
            )
          ), 
          (Expr)new ExprNot(
            (Expr)new VariableAttr(attr[23])
          )
        ),
        new Expr[]{new ActionAssign(attr[209], ValueInt.New(0),true)}
      ));
      attr[209].setExpr(ValueNothing.valueNothing);
      attr[209].Decimals = 0;
      // Attribute 209 has no computed value and zero decimals. Attributes 177 and 231 are
      // registered as its observers.
      attr[209].setObserver(new AttrRef[] { attr[177], attr[231] });
      // Attribute 210 takes its value directly from attribute 23.
      attr[210].setExpr(new VariableAttr(attr[23]));
  }
}
