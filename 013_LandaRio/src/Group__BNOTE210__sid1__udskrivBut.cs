/*
 * Builds a form group holding a boolean "Test" attribute and a standard button. Its "Button"
 * handler stores the boolean result of the external PrintNoteLines call, made with a cached string
 * constant and attribute 9, into that "Test" attribute. buildRef wires the base group at most
 * once, then each child, then the handler. It then resets attributes 237 and 239 to nothing.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE210__sid1__udskrivBut : Group {
    public Group__BNOTE210__sid1__udskrivBut() {}
    
    public Group__BNOTE210__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
    }
    
    public Group__BNOTE210__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        
        // Number 237 is the slot the button handler writes and buildRef clears, so the handler,
        // the clear and this node must keep the same number.
        subNode[0] = new Attr(formRoot, this, "Test", 237, Type.typeBool);
        subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 238);
    }
    
    public override void buildRef() {
        Attr[] atab = formRoot.attr;
        Section[] ntab = formRoot.node;
        
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        eventHandler = new EventHandler[] {
          new EventHandler("Button", null, 0, new Expr[] {
            new ActionAssign(atab[237], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {Cache.c5.s2451, new VariableAttr(atab[9])}, Cache.c3.ta1041), false)
          })
        };
        // Starts the "Test" result empty until the button handler first assigns it.
        atab[237].setExpr(ValueNothing.valueNothing);
        atab[239].setExpr(ValueNothing.valueNothing);
    }

}
