/*
 * Builds a group node with two children, a boolean Attr (index 213) and a standard button field
 * (node 214). buildRef then wires the group to the form's shared attribute table. It installs one
 * "Button" handler that sets attr[213] from the external function "PrintNoteLines", called with a
 * cached constant and attr[9]. It also gives attr[213] and attr[215] the expression nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE240__sid1__udskrivBut: Group {
  public Group__BNOTE240__sid1__udskrivBut() {
  }
  public  Group__BNOTE240__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, 
    (string[])null
  , nodeNo) {
    this.name = new string[] {name};
  }
  public  Group__BNOTE240__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    
    this.subNode = new Section[2];
    
    this.subNode[0]=
      new Attr(formRoot, this, "Test", 213, Type.typeBool);
    
    this.subNode[1]=
      new Field__StandardButton(formRoot, this, Cache.c1.f149, 214);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash();
    // The base buildRef is skipped once buildRef_hasBeenCalled is true, but the children's
    // buildRef runs on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();

    

    eventHandler=
      
    new EventHandler[]{
      
      new EventHandler("Button", null,0,
        
    new Expr[]{
      
    new ActionAssign(attr[213], 
      
    new ExprExtFun("PrintNoteLines",Type.typeBool,
      
    new Expr[] {Cache.c5.s2451
,
       
    new VariableAttr(attr[9])
}, Cache.c3.ta1041), false)
}
)}
;
    
    attr[213].setExpr(ValueNothing.valueNothing);
    
    attr[215].setExpr(ValueNothing.valueNothing);
  }
}
