/*
 * Defines a form group with two currency fields. Its buildRef wires behaviour into the form-wide
 * attr array: a PF8 handler, computed expressions, zero decimals, restrictions and observer lists
 * for attr[140], attr[142] and attr[143]. The constructors only create the child fields. buildRef
 * must run after them, because it reads formRoot.attr and builds each child.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using FormCache;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BAHJS__sid1__AktieFallan1 : Group
{
	public Group__BAHJS__sid1__AktieFallan1()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor receives no name.
	/// The single name is wrapped in a one-element array only after that call returns.
	/// </summary>
	public Group__BAHJS__sid1__AktieFallan1(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name};
		this.name = names;
	}

	public Group__BAHJS__sid1__AktieFallan1(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 139);
		subNode[1] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f122, 141);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base build from repeating. The child builds and the attribute setup
		// below run on every call.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; i++){
			subNode[i].buildRef();
		}
		// On PF8, if attr[321] holds anything, attr[140] is set to 0. Otherwise the external Msg
		// function is called with three cached strings, the last joined from two.
		EventHandler[] eventHandler = {
			new EventHandler(
				KeyName:	"PF8", 
				pars:	null, 
				keyNo:	0,
				expr:
				new Expr[]{
					new ExprIf(
						new ExprAnythingIn(new VariableAttr(attr[321])), 
						new ActionList(
							new ActionAssign(attr[140], ValueInt.New(0), true)), 
						new ActionList(
							new ExprExtFun("Msg", Type.typeBool, 
								new Expr[]{Cache.c1.s60, Cache.c9.s4237, 
								new ExprAddString(Cache.c9.s4238, Cache.c9.s4239)}, 
							Cache.c1.ta29)))})
		};
		this.eventHandler = eventHandler;
		// attr[140] takes attr[832] while attr[30] is true, and nothing otherwise. attr[142] below
		// repeats this with attr[823].
		attr[140].setExpr(//Skriv
			new ExprIf(
				new VariableAttr(attr[30]), 
				new VariableAttr(attr[832]), 
				ValueNothing.valueNothing)
			);
		attr[140].Decimals = 0;
		attr[140].setObserver(
			new AttrRef[]{
				attr[286], attr[204], attr[79], attr[78], attr[353], attr[342], attr[313]}
			);
		attr[142].setExpr(//Skriv
			new ExprIf(
				new VariableAttr(attr[30]), 
				new VariableAttr(attr[823]), 
				ValueNothing.valueNothing)
			);
		attr[142].Decimals = 0;
		// The condition holds only for a present value above zero: 250 passes, while 0, −5 or
		// empty fail.
		attr[142].setRestriction(
		new Restriction(
			new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[142])), 
				new ExprGtDouble(new VariableAttr(attr[142]), ValueInt.valueInt0)), new Expr[]{
				new ExprIf(
					ValueInt.New(0), 
					new ActionList(
						new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), 
						new ActionAssign(attr[143], ValueInt.New(0), false)), 
					new ActionList(Cache.c1.ea33)), 
				new ExprIf(
					ValueInt.New(1), 
					new ActionList(
						new ActionAssign(attr[142], new ExprUminusDouble(new VariableAttr(attr[142])), false)), 
					new ActionList(
						new ExprIf(
							ValueInt.New(0), 
							new ActionList(
								new ActionAssign(attr[142], ValueInt.New(0), true)), 
							new ActionList(Cache.c1.ea33))))}));
		attr[142].setObserver(
			new AttrRef[]{
				attr[286], attr[143], attr[79], attr[78], attr[353], attr[342]}
			);
		attr[143].setExpr(//Skriv
			new ExprConstantInt(Type.typeInt, 1)
			);
		// This condition is the exact negation of attr[142]'s, so exactly one of the two holds for
		// any value. Its action resets attr[143] from its default of 1.
		attr[143].setRestriction(
		new Restriction(
			new ExprOrBool(
				new ExprNot(
					new ExprAnythingIn(new VariableAttr(attr[142]))), 
				new ExprNot(
					new ExprGtDouble(new VariableAttr(attr[142]), ValueInt.valueInt0))), new Expr[]{
				new ActionAssign(attr[143], ValueInt.New(0), true)}));
	}
}
