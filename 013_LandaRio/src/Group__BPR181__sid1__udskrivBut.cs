/*
 * Builds a form group holding a boolean "Test" attribute (node 101) and a standard button field
 * (node 102). Its "Button" handler calls the external PrintNoteLines with Cache.c5.s2451 and
 * attribute 9 and stores the boolean result in attribute 101. buildRef then sets 101 and 103 to
 * ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR181__sid1__udskrivBut : Group
{
   // Default constructor:
   public Group__BPR181__sid1__udskrivBut() : base() {}

   // Node constructor:
   public Group__BPR181__sid1__udskrivBut(Form formRoot,
                                             Section parent,
                                             string name,
                                             int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
     // The base and both children were already created with null names before the single name is
     // wrapped in an array.
     string[] tmp = { name };
     this.name = tmp;
   }

   public Group__BPR181__sid1__udskrivBut(Form formRoot,
                                             Section parent,
                                             string[] names,
                                             int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
    subNode = new Section[2];
    // 101 is both the number given to Test and the formRoot.attr index that the handler assigns
    // and that buildRef sets to ValueNothing.
    subNode[0] = new Attr(formRoot,
                          this,
                          "Test",
                          101,
                          Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot,
                                           this,
                                           Cache.c1.f149,
                                           102);
   }

   // BuildRefs method:
   public override void buildRef()
   {
     // Variable Part:
     Attr[] attrs = formRoot.attr;
     Section[] ns = formRoot.node;
     initSubNodeHash();
     if (! buildRef_hasBeenCalled) base.buildRef();
     // Children are wired before this group's handler and expressions, on every call, including
     // ones where base.buildRef is skipped.
     for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

     // Event Handlers:
     eventHandler = new EventHandler[] {
       new EventHandler("Button", null, 0, new Expr[] {
       new ActionAssign(attrs[101],
                        new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] {
                          Cache.c5.s2451,
                          new VariableAttr(attrs[9]) },
                          Cache.c3.ta1041)
       , false) }) };

     // Field Part:
     attrs[101].setExpr( ValueNothing.valueNothing );    
     // 103 is not among the node numbers given to this group's children; it is set to ValueNothing
     // together with 101 each time buildRef runs.
     attrs[103].setExpr( ValueNothing.valueNothing ); 
   }
}
