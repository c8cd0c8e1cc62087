/*
 * Defines a form group with a conditional currency field and a button field. In buildRef it adds a
 * PF8 handler that zeroes attr[152] and makes attr[152] copy attr[342]. It pairs attr[152] with
 * attr[153] through complementary restrictions, and gives attr[155] no value. buildRef must run
 * after the constructors, since it reads formRoot.attr.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using FormCache;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BAHJS__sid1__AktieFallan3 : Group
{
	public Group__BAHJS__sid1__AktieFallan3()
	{
	}

	/// <summary>
	/// Sends null names to the base, then stores the one name as a single-element array.
	/// </summary>
	public Group__BAHJS__sid1__AktieFallan3(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name};
		this.name = names;
	}

	public Group__BAHJS__sid1__AktieFallan3(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f354, 151);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f355, 154);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only the base build is guarded; the children and the attribute setup repeat on every
		// call.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i=0; i<subNode.Length; i++){
			subNode[i].buildRef();
		}
		EventHandler[] eventHandler = {
			new EventHandler(
				KeyName:	"PF8", 
				pars:	null, 
				keyNo:	0,
				expr:
				new Expr[]{
					new ActionAssign(attr[152], ValueInt.New(0), true)})
		};
		this.eventHandler = eventHandler;
		// attr[342] also appears on the observer lists of attr[140] and attr[142] in AktieFallan1.
		attr[152].setExpr(//Skriv
			new VariableAttr(attr[342])
			);
		attr[152].Decimals = 0;
		// Holds only when attr[152] is present and above zero; 0, negatives or empty fail it.
		attr[152].setRestriction(
		new Restriction(
			new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[152])), 
				new ExprGtDouble(new VariableAttr(attr[152]), ValueInt.valueInt0)), new Expr[]{
				new ExprIf(
					ValueInt.New(0), 
					new ActionList(
						new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), 
						new ActionAssign(attr[153], ValueInt.New(0), false)), 
					new ActionList(Cache.c1.ea33)), 
				new ExprIf(
					ValueInt.New(1), 
					new ActionList(
						new ActionAssign(attr[152], new ExprUminusDouble(new VariableAttr(attr[152])), false)), 
					new ActionList(
						new ExprIf(
							ValueInt.New(0), 
							new ActionList(
								new ActionAssign(attr[152], ValueInt.New(0), true)), 
							new ActionList(Cache.c1.ea33))))}));
		attr[152].setObserver(
			new AttrRef[]{
				attr[315], attr[292], attr[153], attr[355], attr[115]}
			);
		attr[153].setExpr(//Skriv
			new ExprConstantInt(Type.typeInt, 1)
			);
		// This is the exact negation of attr[152]'s condition, so exactly one holds for any value.
		// Its action resets attr[153] from its default of 1.
		attr[153].setRestriction(
		new Restriction(
			new ExprOrBool(
				new ExprNot(
					new ExprAnythingIn(new VariableAttr(attr[152]))), 
				new ExprNot(
					new ExprGtDouble(new VariableAttr(attr[152]), ValueInt.valueInt0))), new Expr[]{
				new ActionAssign(attr[153], ValueInt.New(0), true)}));
		attr[155].setExpr(//Knapp
			ValueNothing.valueNothing
			);
	}
}
