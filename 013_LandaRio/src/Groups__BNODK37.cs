/*
 * Builds two form groups. One holds a single standard button whose "Button" event sets attr[17] to
 * BKConnectToAccountRowManager applied to attr[17]'s current value. The other holds a boolean
 * "Test" attribute and a standard button. Constructors create the child nodes, and buildRef must
 * run later, once formRoot.attr is filled, to wire references.
 */
using LandaRio.Delf.Base;

public class Group__BNODK37__sid1__KopplaRad : Group {
	
	public Group__BNODK37__sid1__KopplaRad() {}
	
/// <summary>
/// Passes null names to the base constructor and only afterwards sets the single name, so the base
/// receives no name during its own setup.
/// </summary>
public Group__BNODK37__sid1__KopplaRad(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
	}
	
public Group__BNODK37__sid1__KopplaRad(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	  subNode = new Section[1];
	  subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 47);
	}




  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    
    // Base wiring is skipped once the flag is set, while the child loop and the assignments below
    // run again on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
   // Replaces any earlier handler array; its one action writes the function result back into the
   // same attr[17] it reads as its only argument.
   eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})
};
    attr[48].setExpr(ValueNothing.valueNothing);
  }
}

public class Group__BNODK37__sid1__PrintButton : Group {
	
	public Group__BNODK37__sid1__PrintButton() {}
	
public Group__BNODK37__sid1__PrintButton(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
	}
	
public Group__BNODK37__sid1__PrintButton(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	  subNode = new Section[2];
	  subNode[0] = new Attr(formRoot, this, "Test", 50, Type.typeBool);
	  subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f66, 51);
	}




  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[50].setExpr(ValueNothing.valueNothing);
    attr[52].setExpr(ValueNothing.valueNothing);
  }
}
