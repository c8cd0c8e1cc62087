/*
 * Builds a group with a boolean Test attribute and a standard button. Its Button event calls
 * PrintNoteLines with a cached string and attr[9], then stores the boolean result in Test.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR160__sid1__udskrivBut : Group {

    // Constructor used when Section is subclassed
    public Group__BPR160__sid1__udskrivBut() {}
    
    // Constructor used for non-subclassed Section:
    public Group__BPR160__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
       this.name = new string[]{name};
    }

    // Constructor used when Section is a Group
    public Group__BPR160__sid1__udskrivBut(
       Form formRoot, Section parent, string[] names, int nodeNo
    ) : base(formRoot, parent, names, nodeNo)
    {
       // Test is node 100, the attr[100] index that the event handler writes to.
       this.subNode = new Section[]{
          new Attr(formRoot, this, "Test", 100, Type.typeBool), 
          new Field__StandardButton(formRoot, this, Cache.c1.f149, 101)
       };
    }
    
    public override void buildRef() {
       Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
       initSubNodeHash();
       if (!this.buildRef_hasBeenCalled) {
          base.buildRef();
       }
       for(int ii = 0; ii < this.subNode.Length; ii ++) {
          this.subNode[ii].buildRef();
       }
          
       // The event handler is rebuilt on every buildRef call; only base.buildRef is guarded to run
       // once.
       this.eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[100], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{Cache.c5.s2451, new VariableAttr(attr[9])}, Cache.c3.ta1041), false)})};;
       // Test and attr[102] start as nothing, so Test carries no result until the button has run.
       attr[100].setExpr(ValueNothing.valueNothing);
       attr[102].setExpr(ValueNothing.valueNothing);
    }
}
