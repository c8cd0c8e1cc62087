/*
 * Builds a form group holding an endless subsection (node 91) and a standard button field (node
 * 98). Its "Button" handler passes attribute 17 to the external BKConnectToAccountRowManager and
 * writes the result back into 17, and buildRef also sets attribute 99 to ValueNothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR181__sid1__VelraRo : Group
{
   // Default constructor:
   public Group__BPR181__sid1__VelraRo() : base() {}

   // Node constructor:
   public Group__BPR181__sid1__VelraRo(Form formRoot,
                                             Section parent,
                                             string name,
                                             int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
     // The base and both children were already built through the chained constructor with null
     // names before this single name is wrapped in an array.
     string[] tmp = { name };
     this.name = tmp;
   }

   public Group__BPR181__sid1__VelraRo(Form formRoot,
                                             Section parent,
                                             string[] names,
                                             int nodeNo) : base(formRoot, parent, names, nodeNo)
   {
    // The length must equal the two children set below, since buildRef calls buildRef on each
    // slot.
    subNode = new Section[2];
    subNode[0] = new Endless__BPR181__sid1__VelraRo__Endless1(formRoot,
                                                               this,
                                                               "Endless1",
                                                               91);
    subNode[1] = new Field__StandardButton(formRoot,
                                           this,
                                           Cache.c1.f148,
                                           98);
   }

   // BuildRefs method:
   public override void buildRef()
   {
     // Variable Part:
     Attr[] attrs = formRoot.attr;
     Section[] ns = formRoot.node;
     initSubNodeHash();
     if (! buildRef_hasBeenCalled) base.buildRef();
     // Children are wired before the handler and attribute 99 are set, and this runs again on each
     // call even when base.buildRef is skipped.
     for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

     // Event Handlers:
     eventHandler = new EventHandler[] {
       new EventHandler("Button", null, 0, new Expr[] {
       new ActionAssign(attrs[17],
                        new ExprExtFun("BKConnectToAccountRowManager",
                                       Cache.c1.t110, new Expr[] {
                                         new VariableAttr(attrs[17]) },
                                       Cache.c3.ta1038)
       , false) }) };

     // Field Part:
     attrs[99].setExpr( ValueNothing.valueNothing );     
   }
}
