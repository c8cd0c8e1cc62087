/*
 * Defines a form group with two radio true/false boolean subfields and wires two attributes,
 * attr[92] and attr[94], so that each keeps the other consistent. The constructor creates the
 * subfields. buildRef links references, installs a "Set" handler and an "evConvert" handler, and
 * sets each attribute's initial expression, restrictions and observers.
 */
using LandaRio.Delf.Base;

public class Group__BFN6__sid1__AvyttradFastighet3:Group
{
	public Group__BFN6__sid1__AvyttradFastighet3():base()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the subfields are built before the
	/// single name is wrapped in a one-element array and stored.
	/// </summary>
	public Group__BFN6__sid1__AvyttradFastighet3(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null , nodeNo)
	{
		string[] __names={name};
		this.name=__names;
	}
	/// <summary>
	/// Node numbers 91 and 93 are passed to the two subfields.
	/// </summary>
	public Group__BFN6__sid1__AvyttradFastighet3(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		subNode=new Section[2];
		subNode[0]=new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f393, 91);
		subNode[1]=new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f394, 93);
	}
	/// <summary>
	/// The subnode hash is initialised first, and the base class runs only once, guarded by
	/// buildRef_hasBeenCalled. Child references are then built before any handler refers to them.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) base.buildRef();
		for(int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
		// In "Set", branches are tried in order on the argument and the current pair. If the
		// argument equals i881 and both attributes are 1, attr[92] becomes 0 and related
		// attributes are cleared. If the argument equals i881 and both are 0, attr[94] becomes 1.
		// The same checks for i856 mirror these branches. Any other combination runs ea33.
		EventHandler[] __eventHandler={
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i881), new ExprEqqInt(new VariableAttr(attr[94]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[92]), ValueInt.New(1))), new ActionList(new Expr[]{new ActionAssign(attr[92], ValueInt.New(0)), new ActionAssign(attr[404], ValueNothing.valueNothing), new ActionAssign(attr[390], ValueNothing.valueNothing), new ActionAssign(attr[416], ValueNothing.valueNothing), new ActionAssign(attr[419], ValueNothing.valueNothing), new ActionAssign(attr[118], ValueNothing.valueNothing), new ActionAssign(attr[227], ValueNothing.valueNothing)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i881), new ExprEqqInt(new VariableAttr(attr[94]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[92]), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[94], ValueInt.New(1))}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i856), new ExprEqqInt(new VariableAttr(attr[92]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[94]), ValueInt.New(1))), new ActionList(new Expr[]{new ActionAssign(attr[94], ValueInt.New(0)), new ActionAssign(attr[416], ValueInt.New(0), true), new ActionAssign(attr[419], ValueInt.New(0), true)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i856), new ExprEqqInt(new VariableAttr(attr[92]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[94]), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[92], ValueInt.New(1))}), new ActionList(Cache.c1.ea33))}))}))}))}), 
			new EventHandler("evConvert", (Type[])null, 0, new Expr[]{new ExprIf(new VariableAttr(attr[94]), new ActionList(new Expr[]{new ActionAssign(attr[393], ValueNothing.valueNothing), new ActionAssign(attr[407], ValueNothing.valueNothing), new ActionAssign(attr[123], ValueNothing.valueNothing), new ActionAssign(attr[369], ValueNothing.valueNothing), new ActionAssign(attr[379], ValueNothing.valueNothing), new ActionAssign(attr[367], ValueNothing.valueNothing), new ActionAssign(attr[118], ValueNothing.valueNothing), new ActionAssign(attr[227], ValueNothing.valueNothing), new ActionAssign(attr[400], ValueString.valueString0), new ActionAssign(attr[395], ValueString.valueString0), new ActionAssign(attr[92], ValueInt.New(1))}), new ActionList(Cache.c1.ea33))})};
		eventHandler=__eventHandler;
		// attr[92] starts at 1 and attr[94] starts at 0, so only one flag is set at first.
		attr[92].setExpr(1);
		// Both restrictions send "Set" with i856 to node[91]. One applies when attr[92] is truthy
		// and the other when it equals 0.
		attr[92].setRestriction(new Restriction((Expr)(new VariableAttr(attr[92])), (Expr[])(new Expr[]{new ActionSend(node[91], "Set", new Expr[]{Cache.c2.i856})})), new Restriction(new ExprEqqInt(new VariableAttr(attr[92]), ValueInt.New(0)), (Expr[])(new Expr[]{new ActionSend(node[91], "Set", new Expr[]{Cache.c2.i856})})));
		// Registers the attributes that observe attr[92].
		attr[92].setObserver(new AttrRef[]{attr[197], attr[193]});
		attr[94].setExpr(0);
		// Mirrors attr[92]'s restrictions, sending "Set" with i881 to node[93].
		attr[94].setRestriction(new Restriction((Expr)(new VariableAttr(attr[94])), (Expr[])(new Expr[]{new ActionSend(node[93], "Set", new Expr[]{Cache.c2.i881})})), new Restriction(new ExprEqqInt(new VariableAttr(attr[94]), ValueInt.New(0)), (Expr[])(new Expr[]{new ActionSend(node[93], "Set", new Expr[]{Cache.c2.i881})})));
		attr[94].setObserver(new AttrRef[]{attr[420], attr[417], attr[405], attr[391], attr[261], attr[256], attr[228], attr[119]});
	}
}
