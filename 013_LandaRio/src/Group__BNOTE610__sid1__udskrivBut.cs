/*
 * Defines a group holding a boolean attribute (index 387) and a standard button field (node 388).
 * Its buildRef installs a "Button" event handler that stores in attr[387] the boolean result of
 * the external function PrintNoteLines. That function is called with a cached constant and the
 * current value of attr[9]. The group's own references are resolved first, then each subnode's,
 * and finally attributes 387 and 389 are reset to nothing.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE610__sid1__udskrivBut : Group {
  public Group__BNOTE610__sid1__udskrivBut() : base() {}
  public Group__BNOTE610__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo)
                          : this(formRoot, parent, (string[])null, nodeNo) {
    String[] names = { name };
    this.name = names;
  }    
  
  public Group__BNOTE610__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo)
                          : base(formRoot, parent, names, nodeNo) {
    // The array length must match the two entries filled below.
    subNode = new Section[2];      
    subNode[0] = new Attr(formRoot, this, "Test", 387, LandaRio.Delf.Base.Type.typeBool) ;
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 388);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash(); 
    // The flag keeps base.buildRef to a single run, but the handler and expressions below are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) { 
      subNode[i].buildRef();
    }
                
    eventHandler = 
      new EventHandler[]
        {
          new EventHandler("Button",
                           null,
                           0,
                           new Expr[]
                             {
                               new ActionAssign(
                                 attr[387],
                                 new ExprExtFun("PrintNoteLines",
                                                LandaRio.Delf.Base.Type.typeBool,
                                                new Expr[] {
                                                  Cache.c5.s2451, 
                                                  new VariableAttr(attr[9])
                                                },
                                                Cache.c3.ta1041),
                                 false)
                             }
          )
        };

    // attr[387] holds nothing until the button handler assigns it.
    attr[387].setExpr(ValueNothing.valueNothing);
    attr[389].setExpr(ValueNothing.valueNothing);
  }
} 
