using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
/*
** This class has been invented on the fly when the section Group__BNODK13__sid1__VelraRo has been instantiated.
*/
public class Group__BNODK13__sid1__VelraRo : LandaRio.Delf.Base.Group
{
  public Group__BNODK13__sid1__VelraRo()
  { }
  ///<i> Name is the section name, nodeNo is the absolute node# in the delf file
  public Group__BNODK13__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
	// The chained constructor passes null names, and the single name is put in only after the base
	// constructor has already run.
	this.name = new String[1]{name};
  }
  public Group__BNODK13__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
	// Sized to exactly two entries; buildRef loops over every entry, so each slot must be set
	// here.
	subNode = new Section[2];
	// Only two children: a row section "Endless1" and a standard button. The node numbers 259 and
	// 266 are absolute positions in the delf file and have to match the definition.
	subNode[0] = new Endless__BNODK13__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 259);
	subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 266);
  }
  public override void buildRef()
  {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // only effect: the first instance of this node in the tree that
    // happened to have its subnodes as sons build refs for the section
    // (buildRef may also initialize some static vars that depend only on
    // the definition of the section).
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // iterate over the subsections, calling buildRef on them
    for (int i = 0 ; i < subNode.Length ; i++)
	{
	  subNode[i].buildRef();
	}
	// The button handler hands attribute 17 to the external function BKConnectToAccountRowManager
	// and writes the result back into attribute 17. This runs on the record's own value, so it can
	// overwrite it.
	eventHandler = new EventHandler[1]{new EventHandler("Button", null, 0, new Expr[1]{new ActionAssign(attrs[17],new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110,new Expr[1]{new VariableAttr(attrs[17])}, Cache.c3.ta1038), false)})};
	// Attribute 267 is given no expression, so nothing computes it during evaluation.
	attrs[267].setExpr(ValueNothing.valueNothing);
  }
}
/*
** This class has been invented on the fly when the section Group__BNODK13__sid1__UdskiftBut has been instantiated.
*/
public class Group__BNODK13__sid1__UdskiftBut : LandaRio.Delf.Base.Group
{
  public Group__BNODK13__sid1__UdskiftBut()
  { }
  ///<i> Name is the section name, nodeNo is the absolute node# in the delf file
  public Group__BNODK13__sid1__UdskiftBut(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
	this.name = new String[1]{name};
  }
  public Group__BNODK13__sid1__UdskiftBut(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
	subNode = new Section[2];
	subNode[0] = new Attr(formRoot, this, "Test", 269, Type.typeBool);
	subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 270);
  }
  public override void buildRef()
  {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // only effect: the first instance of this node in the tree that
    // happened to have its subnodes as sons build refs for the section
    // (buildRef may also initialize some static vars that depend only on
    // the definition of the section).
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // iterate over the subsections, calling buildRef on them
    for (int i = 0 ; i < subNode.Length ; i++)
	{
	  subNode[i].buildRef();
	}
	// PrintNoteLines is called with a constant plus attribute 9. Its boolean result lands in the
	// "Test" attribute (269), which is the Attr built as subNode[0] in the constructor.
	eventHandler = new EventHandler[1]{new EventHandler("Button", null, 0, new Expr[1]{new ActionAssign(attrs[269],new ExprExtFun("PrintNoteLines", Type.typeBool,new Expr[2]{Cache.c6.s2998,new VariableAttr(attrs[9])}, Cache.c3.ta1041), false)})};
	// Clearing the expressions for 269 and 271 leaves them as plain stored values, so only the
	// button handler ever sets 269.
	attrs[269].setExpr(ValueNothing.valueNothing);
	attrs[271].setExpr(ValueNothing.valueNothing);
  }
}
