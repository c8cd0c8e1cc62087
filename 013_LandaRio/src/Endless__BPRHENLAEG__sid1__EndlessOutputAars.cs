/*
 * Declares a twelve-node repeating row group under node 241. It holds four control attributes and
 * eight fields: text, currencies, a percent and two amounts. buildRef, which must run after
 * construction, sets decimals and defaults on slots 247–261. It adds a limit rule on the percent
 * slot and derives slot 259 from that percent. reEvalOneRow restarts evaluation from RowCount's
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
// Version 1.0.0.0

public class Endless__BPRHENLAEG__sid1__EndlessOutputAars:Endless
{
	/// <summary>
	/// The single name replaces this.name only after the base constructor has run with null names.
	/// </summary>
	public Endless__BPRHENLAEG__sid1__EndlessOutputAars(Form formRoot,Section parent,string	name,int nodeNo): this(formRoot,parent	,																				 (string[])null,nodeNo) {this.name = new string[] {name}; }
	public Endless__BPRHENLAEG__sid1__EndlessOutputAars(Form formRoot,Section parent,string[] names,int nodeNo): base(formRoot,parent,names,nodeNo) 
	{
		// Indexes 0–3 must be attributes for the casts in buildRef. subNode[9] takes its name
		// array from Cache.c5.f2466 instead of an inline literal.
		subNode = new Section[12];
		subNode[	 0] = new AttrRowCount(formRoot,this,"RowCount",242,Type.typeInt,1);
		subNode[	 1] = new Attr(formRoot,this,"MinRows",243,Type.typeInt,1);
		subNode[	 2] = new Attr(formRoot,this,"MaxRows",244,Type.typeInt,Int32.MaxValue);
		subNode[	 3] = new Attr(formRoot,this,"CurrRow",245,Type.typeInt);
		subNode[	 4] = new Field__StandardString(formRoot,this,new string[] {"F1320","Udskudtskat_Tekst",""}		  ,246);
		subNode[	 5] = new Field__StandardCurrency(formRoot,this,new string[] {"F1321","Udskudtskat_henlaeg",""}	  ,248);
		subNode[	 6] = new Field__StandardPercent(formRoot,this,new string[] {"F1322","Udskudtskat_procent",""}	  ,250);
		subNode[	 7] = new Field__StandardCurrency(formRoot,this,new string[] {"F1323","Udskudtskat_acontoskat",""}	  ,252);
		subNode[	 8] = new Field__StandardCurrency(formRoot,this,new string[] {"F1324","Udskudtskat_beloeb",""}	  ,254);
		subNode[	 9] = new Field__StandardCurrency(formRoot,this,Cache.c5.f2466	  ,256);
		subNode[	 10] = new Field__StandardAmount(formRoot,this,new string[] {"F1326","Udskudtskat_procent10000",""}				  ,258);
		subNode[	 11] = new Field__StandardAmount(formRoot,this,new string[] {"F1327","Andel1_Aars",""}				  ,260);
	}


	public override	void	buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The child loop reruns on every call, but base setup runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();

		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		((Attr)subNode[	 0]).EndlessCtrl = true;
		((Attr)subNode[	 1]).EndlessCtrl = true;
		((Attr)subNode[	 2]).EndlessCtrl = true;
		((Attr)subNode[	 3]).EndlessCtrl = true;

		// Control defaults are 1, 1, Int32.MaxValue and ValueNothing. All slots here take
		// node[241] as their EndlessParent.
		attr[	242].setExpr(ValueInt.valueInt1);
		attr[	242].EndlessParent			= (Endless)formRoot.node[	241];
		attr[	243].setExpr(ValueInt.valueInt1);
		attr[	243].EndlessParent			= (Endless)formRoot.node[	241];
		attr[	244].setExpr(ValueInt.FromInt(Int32.MaxValue));
		attr[	244].EndlessParent			= (Endless)formRoot.node[	241];
		attr[	245].setExpr(ValueNothing.valueNothing);
		attr[	245].EndlessParent			= (Endless)formRoot.node[	241];
		attr[	247].setExpr(ValueNothing.valueNothing);
		attr[	247].EndlessParent			= (Endless)formRoot.node[	241];
		attr[	249].setExpr(ValueNothing.valueNothing);
		attr[	249].EndlessParent			= (Endless)formRoot.node[	241];
		attr[	249].Decimals				= 0;
		attr[	251].setExpr(ValueNothing.valueNothing);
		attr[	251].EndlessParent			= (Endless)formRoot.node[	241];
		// The percent slot keeps four decimals, while the currency slots 249, 253, 255 and 257
		// keep zero.
		attr[	251].Decimals				= 4;
		{
			Attr local	= attr[	251];
			// The rule fires only when attr[251] holds a value greater than Cache.c1.f233. It then
			// calls the external "Msg" function with two cached strings and assigns Cache.c1.f233
			// back, so an entry above the limit is clamped down to it.
			local.setRestriction(new Restriction(
			new ExprAndBool(
			new ExprAnythingIn(
			new VariableAttr(attr[	251],false)),
			new ExprGtDouble(
			new VariableAttr(attr[	251],false),	Cache.c1.f233)), new Expr[]						{	new ExprExtFun(							"Msg",Type.typeBool,							new Expr[] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236)												,	new ActionAssign(attr[	251],Cache.c1.f233,false)						}	));
		}
		// Registers an EndlessInfo for attr[259] on attr[251], the slot that 259's expression
		// reads.
		attr[	251].setObserver(        new EndlessInfo(attr[	259],2));
		attr[	253].setExpr(ValueNothing.valueNothing);
		attr[	253].EndlessParent			= (Endless)formRoot.node[	241];
		attr[	253].Decimals				= 0;
		attr[	255].setExpr(ValueNothing.valueNothing);
		attr[	255].EndlessParent			= (Endless)formRoot.node[	241];
		attr[	255].Decimals				= 0;
		attr[	257].setExpr(ValueNothing.valueNothing);
		attr[	257].EndlessParent			= (Endless)formRoot.node[	241];
		attr[	257].Decimals				= 0;
		// attr[259] is attr[251] multiplied by Cache.c11.i5326, so it follows every change to the
		// percent, including the clamped value.
		attr[	259].setExpr(
		new ExprMulDouble(
		new VariableAttr(attr[	251],false),Cache.c11.i5326));
		attr[	259].EndlessParent			= (Endless)formRoot.node[	241];
		// attr[261] gets only a ValueNothing default and a parent link, with no decimals setting
		// or observer.
		attr[	261].setExpr(ValueNothing.valueNothing);
		attr[	261].EndlessParent			= (Endless)formRoot.node[	241];
	}
	/// <summary>
	/// Wakes only RowCount's observers with the given env; no field is recomputed here directly.
	/// </summary>
	public void	reEvalOneRow(Env env)
	{
		((Attr)subNode[0    ]).wakeObservers(env);

	}
}
