/*
 * Defines a form group with a conditional currency field and a button field. In buildRef it adds a
 * PF8 handler that zeroes attr[146] and makes attr[146] copy attr[313]. It pairs attr[146] with
 * attr[147] through complementary restrictions, and gives attr[149] no value. The constructors
 * only build the children, so buildRef must follow them.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using FormCache;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__BAHJS__sid1__AktieFallan2 : Group
{
	public Group__BAHJS__sid1__AktieFallan2()
	{
	}

	/// <summary>
	/// Passes null names to the base, then assigns the single name as a one-element array
	/// afterwards.
	/// </summary>
	public Group__BAHJS__sid1__AktieFallan2(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = { name};
		this.name = names;
	}

	public Group__BAHJS__sid1__AktieFallan2(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[2];
		subNode[0] = new Field__VillkoradCurrency(formRoot, this, Cache.c1.f361, 145);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f325, 148);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Guards the base build against repeats, while the children and attributes are rebuilt on
		// each call.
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
					new ActionAssign(attr[146], ValueInt.New(0), true)})
		};
		this.eventHandler = eventHandler;
		// attr[313] is also on attr[140]'s observer list in AktieFallan1, so the two groups are
		// linked through it.
		attr[146].setExpr(//Skriv
			new VariableAttr(attr[313])
			);
		attr[146].Decimals = 0;
		// Holds only for a present value above zero; 0, negatives or empty fail it.
		attr[146].setRestriction(
		new Restriction(
			new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[146])), 
				new ExprGtDouble(new VariableAttr(attr[146]), ValueInt.valueInt0)), new Expr[]{
				new ExprIf(
					ValueInt.New(0), 
					new ActionList(
						new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), 
						new ActionAssign(attr[147], ValueInt.New(0), false)), 
					new ActionList(Cache.c1.ea33)), 
				new ExprIf(
					ValueInt.New(1), 
					new ActionList(
						new ActionAssign(attr[146], new ExprUminusDouble(new VariableAttr(attr[146])), false)), 
					new ActionList(
						new ExprIf(
							ValueInt.New(0), 
							new ActionList(
								new ActionAssign(attr[146], ValueInt.New(0), true)), 
							new ActionList(Cache.c1.ea33))))}));
		attr[146].setObserver(
			new AttrRef[]{
				attr[346], attr[315], attr[292], attr[204], attr[147], attr[355], attr[114]}
			);
		attr[147].setExpr(//Skriv
			new ExprConstantInt(Type.typeInt, 1)
			);
		// This is the De Morgan negation of attr[146]'s condition, so exactly one holds. For
		// example, 0 or empty satisfies this one and 250 the other.
		attr[147].setRestriction(
		new Restriction(
			new ExprOrBool(
				new ExprNot(
					new ExprAnythingIn(new VariableAttr(attr[146]))), 
				new ExprNot(
					new ExprGtDouble(new VariableAttr(attr[146]), ValueInt.valueInt0))), new Expr[]{
				new ActionAssign(attr[147], ValueInt.New(0), true)}));
		attr[149].setExpr(//Knapp
			ValueNothing.valueNothing
			);
	}
}
