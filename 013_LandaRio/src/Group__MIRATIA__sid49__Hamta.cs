/*
 * Defines a group with one button whose handler copies a value and three columns from one set of
 * attributes into another.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid49__Hamta : Group {
  public Group__MIRATIA__sid49__Hamta() {}
  public Group__MIRATIA__sid49__Hamta(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = {name}; this.name = names;
  }
  public Group__MIRATIA__sid49__Hamta(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f329, 3155);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) { base.buildRef(); }
    for(int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
    // The button handler sets attribute 23 to 1, copies 2818 into 3158 and the columns 2823, 2829
    // and 2831 into 3163, 3169 and 3171, then sets 23 back to 0, so all the copies happen between
    // those two writes.
    EventHandler[] eventHandler = {
        new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[23], ValueInt.New(1), false), new ActionAssign(attr[3158], new VariableAttr(attr[2818]), false), new ActionAssignColumn(attr[3163], new VariableAttr(attr[2823]), false), new ActionAssignColumn(attr[3169], new VariableAttr(attr[2829]), false), new ActionAssignColumn(attr[3171], new VariableAttr(attr[2831]), false), new ActionAssign(attr[23], ValueInt.New(0), false)})};
    this.eventHandler=eventHandler;
    // Attribute 3156 gets the nothing value as its expression.
    attr[3156].setExpr(ValueNothing.valueNothing);
  }
}
