/*
 * Builds a group with a repeating Endless1 section and a standard button whose Button event runs
 * BKConnectToAccountRowManager on attr[17].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR160__sid1__VelraRo : Group {

    // Constructor used when Section is subclassed
    public Group__BPR160__sid1__VelraRo() {}
    
    // Constructor used for non-subclassed Section:
    public Group__BPR160__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
       this.name = new string[]{name};
    }

    // Constructor used when Section is a Group
    public Group__BPR160__sid1__VelraRo(
       Form formRoot, Section parent, string[] names, int nodeNo
    ) : base(formRoot, parent, names, nodeNo)
    {
       // Node numbers 90 and 97 place these subnodes in the form's shared node table.
       this.subNode = new Section[]{
          new Endless__BPR160__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90), 
          new Field__StandardButton(formRoot, this, Cache.c1.f148, 97)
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
          
       // The handler passes attr[17] to BKConnectToAccountRowManager and writes the result back
       // into attr[17], replacing its value.
       this.eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};;
       // attr[98] is bound to nothing; no other expression is set here.
       attr[98].setExpr(ValueNothing.valueNothing);
    }
}
