/*
 * Builds a form group with a boolean Test attribute, node 101, and a standard button. On Button,
 * PrintNoteLines is called with Cache.c5.s2451 and attribute 9, and its boolean result is stored
 * in attribute 101. Attributes 101 and 103 start as nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR171__sid1__udskrivBut : Group {
public Group__BPR171__sid1__udskrivBut() {
}
public Group__BPR171__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
      this.name=new string[]{name};
    }
public Group__BPR171__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode=new Section[2];
    subNode[0]=new Attr(formRoot, (Section)this, "Test", 101, (Type)Type.typeBool);
    subNode[1]=new Field__StandardButton(formRoot, (Section)this, (string)Cache.c1.f149, 102);
}
public override void buildRef() {
Attr[] b=formRoot.attr;
Section[] c=formRoot.node;
    
    initSubNodeHash();
    // Base setup runs only once; the children and handler are rebuilt on later calls.
    if (!buildRef_hasBeenCalled) {
    base.buildRef();
}
for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
      // The result of the print call overwrites 101 on every press, so 101 reflects only the
      // latest press.
      eventHandler=new EventHandler[]{
      new EventHandler(/*eventHandlerName: */"Button", /*parameters: */(Type[])null, /*nParameters: */0, new Expr[]{
      new ActionAssign((AttrRef)b[101],
            (Expr)new ExprExtFun(
            "PrintNoteLines", 
            Type.typeBool,
            new Expr[]{
      Cache.c5.s2451,
      new VariableAttr((AttrRef)b[9]),},
            Cache.c3.ta1041), false),}),
            
    };
   
// 101 holds nothing until the first press stores a boolean.
Attr td=b[101];
td.setExpr(
      ValueNothing.valueNothing);
Attr td1=b[103];
td1.setExpr(
      ValueNothing.valueNothing);
    }
}
