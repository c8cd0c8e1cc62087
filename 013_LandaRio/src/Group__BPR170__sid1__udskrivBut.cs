//------------------------------------------------------ Source this Group Class

using System; using System.Collections; using System.Globalization;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Builds a group with a boolean Test attribute and a standard button field. Its Button handler
/// calls the external PrintNoteLines with a cached string constant and Attr[9], and stores the
/// boolean result in Attr[100]. buildRef first wires base and children, then sets Attr[100] and
/// Attr[102] to nothing until a press.
/// </summary>
public class Group__BPR170__sid1__udskrivBut : Group {

//------------------------------ Create Group
   public Group__BPR170__sid1__udskrivBut()
   {
   }

   public Group__BPR170__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null ,nodeNo)
   {String[] nameList; String[] single = new String[1]; single[0] = name; nameList= single; this.name=nameList;}

   public Group__BPR170__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent,names, nodeNo)
   {
    subNode = new Section[2];

    subNode[0] = new Attr(formRoot, this, "Test", 100, Type.typeBool);
    subNode[1] = new Field__StandardButton  (formRoot, this, Cache.c1.f149, 101);

   }

   public override void buildRef() 
   {
      Attr[] Attr = formRoot.attr; Section[] nodes = formRoot.node;
      initSubNodeHash();
	  // The flag keeps base.buildRef from running a second time when buildRef is called again,
	  // while initSubNodeHash and the child wiring repeat.
	  if(!buildRef_hasBeenCalled) {base.buildRef();}

	  for(int i = 0; i < subNode.Length; i++) {subNode[i].buildRef();}

      // Each press overwrites Attr[100] with the latest PrintNoteLines result, and earlier results
      // are not kept.
      eventHandler = new EventHandler[1]{
    new EventHandler("Button", null, 0, new Expr[]{
            new ActionAssign(Attr[100], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{Cache.c5.s2451,new VariableAttr(Attr[9])}, Cache.c3.ta1041), false)})};
  Attr[100].setExpr(ValueNothing.valueNothing);
  Attr[102].setExpr(ValueNothing.valueNothing);


   }
}
