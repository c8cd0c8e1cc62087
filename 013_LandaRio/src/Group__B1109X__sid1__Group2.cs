/*
 * Builds a group of three radio boolean fields, then wires form attributes 40, 42 and 44 together
 * in buildRef. The constructors create the child fields. buildRef must then run, because it
 * indexes the form-wide formRoot.attr and formRoot.node arrays. Each of the three attributes
 * starts at 0 and shares observer attr[124]. Each also gets a restriction that sends its own
 * constant to a child node's Set. The group's own Set handler, given each of those constants,
 * zeroes the other two attributes.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1109X__sid1__Group2
  : LandaRio.Delf.Base.Group // $$2T-$$10.1.1;$$Bucketec;1109:2;$
{
  public Group__B1109X__sid1__Group2()
  {
  } // constructor for derived classes

  /// <summary>
  /// Chains with null names so the base constructor receives no names, then replaces name with a
  /// one-element array once the base has run.
  /// </summary>
  public Group__B1109X__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name=new string[] {name};
  } // firstname constructor

  public Group__B1109X__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  { // constructor
    // Fixed at three slots; buildRef calls buildRef on every slot, so each one must be filled
    // here.
    subNode=new       Section[3]; // Group

    /* init array item subNode[0] */
    subNode[0]=new Field__RadioBoolean(formRoot,this,Cache.c1.f126,39); // $$B1109X%sid1%FORP%Group2%RadioGroup11%
    /* init array item subNode[1] */
    subNode[1]=new Field__RadioBoolean(formRoot,this,Cache.c1.f127,41); // $$B1109X%sid1%FORP%Group2%RadioGroup12%
    /* init array item subNode[2] */
    subNode[2]=new Field__RadioBoolean(formRoot,this,Cache.c1.f128,43); // $$B1109X%sid1%FORP%Group2%RadioGroup13%
  }

  public override void buildRef()
  {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    // The base step is skipped when buildRef_hasBeenCalled is true, but the children, the handler
    // array and the attribute setup are redone on every call.
    initSubNodeHash();

    // build the references
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++)
    { subNode[i].buildRef(); }

    // build the references of the handlers
    eventHandler=new LandaRio.Delf.Base.EventHandler[1];
    // Example: Set with i254 zeroes attr[42] and attr[44], i255 zeroes attr[42] and attr[40], and
    // i167 zeroes attr[40] and attr[44]; any other value runs the shared action list ea12.
    eventHandler[0]=new LandaRio.Delf.Base.EventHandler(		  "Set",		  new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt},      1,      new LandaRio.Delf.Base.Expr[]{		new LandaRio.Delf.Base.ExprIf(		  new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c1.i254),		  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[42], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[44], LandaRio.Delf.Base.ValueInt.New(0), false)}),		  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(		  new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c1.i255),		  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[42], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[40], LandaRio.Delf.Base.ValueInt.New(0), false)}),		  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(		  new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c1.i167),		  new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[40], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[44], LandaRio.Delf.Base.ValueInt.New(0), false)}),		  new LandaRio.Delf.Base.ActionList(Cache.c1.ea12)) })) })) });
    attr[40].setExpr(0);
    // attr[40] sends i254, the one constant whose branch above leaves attr[40] untouched; attr[42]
    // pairs with i167 and attr[44] with i255 in the same way.
    attr[40].setRestriction(new 		LandaRio.Delf.Base.Restriction(			new LandaRio.Delf.Base.VariableAttr(
			attr[40]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[39],        "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i254})}));
    attr[40].setObserver(attr[124]);

    attr[42].setExpr(0);
    attr[42].setRestriction(new 		LandaRio.Delf.Base.Restriction(			new LandaRio.Delf.Base.VariableAttr(
			attr[42]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[41],        "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i167})}));
    attr[42].setObserver(attr[124]);

    attr[44].setExpr(0);
    attr[44].setRestriction(new 		LandaRio.Delf.Base.Restriction(			new LandaRio.Delf.Base.VariableAttr(
			attr[44]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(node[43],        "Set", new LandaRio.Delf.Base.Expr[]{Cache.c1.i255})}));
    attr[44].setObserver(attr[124]);
  }
}
