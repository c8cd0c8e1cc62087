/*
 * Builds a form group with an endless sub-section and a standard button. On Button, attribute 17
 * is passed to BKConnectToAccountRowManager and replaced by the result, and attribute 99 is set to
 * nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR171__sid1__VelraRo : Group {
public Group__BPR171__sid1__VelraRo() {
}
public Group__BPR171__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name=new string[]{name};
    }
public Group__BPR171__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode=new Section[2];
    subNode[0]=new Endless__BPR171__sid1__VelraRo__Endless1(formRoot, (Section)this, "Endless1", 91);
    subNode[1]=new Field__StandardButton(formRoot, (Section)this, (string)Cache.c1.f148, 98);
}
public override void buildRef() {
Attr[] b=formRoot.attr;
Section[] c=formRoot.node;
    
    initSubNodeHash();
    // Base setup runs only on the first call; the children, the handler and attribute 99 are set
    // up again on each call.
    if (!buildRef_hasBeenCalled) {
    base.buildRef();
}
for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
      // The handler reads and writes the same attribute 17, so each press starts from the value
      // the last press stored.
      eventHandler=new EventHandler[]{
      new EventHandler(/*eventHandlerName: */"Button", /*parameters: */(Type[])null, /*nParameters: */0, new Expr[]{
      new ActionAssign((AttrRef)b[17],
            (Expr)new ExprExtFun(
            "BKConnectToAccountRowManager", 
            Cache.c1.t110,
            new Expr[]{
      new VariableAttr((AttrRef)b[17]),},
            Cache.c3.ta1038), false),}),
            
    };
   
Attr td=b[99];
td.setExpr(
      ValueNothing.valueNothing);
    }
}
