/*
 * Builds a one-button group whose buildRef wires the button event that steps a counter attribute,
 * and an expression testing whether one more step stays below a limit.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRAKTIVER__sid1__Naeste : Group {

  public Group__BPRAKTIVER__sid1__Naeste () : base() { }
  public Group__BPRAKTIVER__sid1__Naeste(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent,  (string[])null, nodeNo)
     { this.name =  new String[] { name }; }
  public Group__BPRAKTIVER__sid1__Naeste(Form formRoot, Section parent,  String[] names, int nodeNo) : base(formRoot, parent,  names, nodeNo)
  {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f156, 157, 0);
  }
  
  public override void buildRef() {

    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // A "Button" event adds 1 to attr[311], then writes a cached value into attr[23].
    eventHandler = new EventHandler[] { new EventHandler("Button",  null, 0, new Expr[] { new ActionAssign( attr[311],  new ExprAddInt( new VariableAttr( attr[311]),  ValueInt.valueInt1),  false), new ActionAssign( attr[23],  Cache.c11.i5382,  false)}) };
    attr[158].setExpr(ValueNothing.valueNothing);
    // True while attr[311] + 1 < attr[308]; with attr[311]=2 and attr[308]=3 it is false, as 3 < 3
    // fails.
    attr[159].setExpr( new ExprLtInt( new ExprAddInt( new VariableAttr( attr[311]),  ValueInt.valueInt1),  new VariableAttr( attr[308])));
  }
}
