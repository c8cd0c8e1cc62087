//------------------------------------------------------ Source this Group Class

using System; using System.Collections; using System.Globalization;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Builds a group holding the Endless1 section and a standard button field, then in buildRef wires
/// its children, a Button handler and an initial value for Attr[98]. The handler passes Attr[17] to
/// the external BKConnectToAccountRowManager and writes the result back into Attr[17].
/// </summary>
public class Group__BPR170__sid1__VelraRo : Group {

//------------------------------ Create Group
   public Group__BPR170__sid1__VelraRo()
   {
   }

   public Group__BPR170__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null ,nodeNo)
   {String[] nameList; String[] single = new String[1]; single[0] = name; nameList= single; this.name=nameList;}

   public Group__BPR170__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent,names, nodeNo)
   {
    subNode = new Section[2];

    subNode[0] = new Endless__BPR170__sid1__VelraRo__Endless1 (formRoot, this, "Endless1", 90);
    subNode[1] = new Field__StandardButton  (formRoot, this, Cache.c1.f148, 97);

   }

   public override void buildRef() 
   {
      Attr[] Attr = formRoot.attr; Section[] nodes = formRoot.node;
      initSubNodeHash();
	  // Base wiring runs only on the first buildRef call, and children are wired before the
	  // handler is built.
	  if(!buildRef_hasBeenCalled) {base.buildRef();}

	  for(int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}

      // Attr[17] is both the argument and the target, so each press replaces it with whatever the
      // external call returns for its current value.
      eventHandler = new EventHandler[1]{
    new EventHandler("Button", null, 0, new Expr[]{
            new ActionAssign(Attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(Attr[17])}, Cache.c3.ta1038), false)})};
  Attr[98].setExpr(ValueNothing.valueNothing);


   }
}
