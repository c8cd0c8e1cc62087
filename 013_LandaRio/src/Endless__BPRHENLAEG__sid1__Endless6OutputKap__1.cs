/*
 * Declares one repeating row group whose constructor creates ten child nodes: four row-control
 * attributes followed by one text, four currency and one amount field. buildRef must run after
 * construction, once the form's shared attr and node arrays are filled. It rebuilds the children,
 * then sets default expressions, parent links, decimals and observers on the attribute slots
 * belonging to this group. reEvalOneRow re-triggers the group by waking the RowCount attribute's
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
// Version 1.0.0.0

public class Endless__BPRHENLAEG__sid1__Endless6OutputKap__1:Endless
{
	/// <summary>
	/// Delegates with a null name array, so the base constructor receives null names; only
	/// afterwards is this.name replaced by a one-element array holding the given name.
	/// </summary>
	public Endless__BPRHENLAEG__sid1__Endless6OutputKap__1(Form formRoot,Section parent,string	name,int nodeNo): this(formRoot,parent	,																				 (string[])null,nodeNo) {this.name = new string[] {name}; }
	public Endless__BPRHENLAEG__sid1__Endless6OutputKap__1(Form formRoot,Section parent,string[] names,int nodeNo): base(formRoot,parent,names,nodeNo) 
	{
		// Slots 0–3 must stay Attr instances because buildRef casts them and sets EndlessCtrl. The
		// field node numbers step by two, from 212 to 222.
		subNode = new Section[10];
		subNode[	 0] = new AttrRowCount(formRoot,this,"RowCount",208,Type.typeInt,1);
		subNode[	 1] = new Attr(formRoot,this,"MinRows",209,Type.typeInt,1);
		subNode[	 2] = new Attr(formRoot,this,"MaxRows",210,Type.typeInt,Int32.MaxValue);
		subNode[	 3] = new Attr(formRoot,this,"CurrRow",211,Type.typeInt);
		subNode[	 4] = new Field__StandardString(formRoot,this,new string[] {"F146","TekstKap_1",""}		  ,212);
		subNode[	 5] = new Field__StandardCurrency(formRoot,this,new string[] {"F149","KapFormueRegul_1",""}	  ,214);
		subNode[	 6] = new Field__StandardCurrency(formRoot,this,new string[] {"F150","KapFormueRegulSidsteAar_1",""}	  ,216);
		subNode[	 7] = new Field__StandardCurrency(formRoot,this,new string[] {"F151","KapBeldelioFormueRegul_1",""}	  ,218);
		subNode[	 8] = new Field__StandardCurrency(formRoot,this,new string[] {"F152","KapBeldelioFormueRegulSidsteAar_1",""}	  ,220);
		subNode[	 9] = new Field__StandardAmount(formRoot,this,new string[] {"F155","RaekkeNrKap_1",""}				  ,222);
	}


	public override	void	buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The hash is reinitialized and every child is rebuilt on each call, but base.buildRef
		// runs only while buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		((Attr)subNode[	 0]).EndlessCtrl = true;
		((Attr)subNode[	 1]).EndlessCtrl = true;
		((Attr)subNode[	 2]).EndlessCtrl = true;
		((Attr)subNode[	 3]).EndlessCtrl = true;

		// Defaults are 1 for RowCount and MinRows, Int32.MaxValue for MaxRows and ValueNothing for
		// CurrRow. The later slots (213, 215 … 223) are each one above a field's node number, and
		// all get node[207] as EndlessParent.
		attr[	208].setExpr(ValueInt.valueInt1);
		attr[	208].EndlessParent			= (Endless)formRoot.node[	207];
		attr[	209].setExpr(ValueInt.valueInt1);
		attr[	209].EndlessParent			= (Endless)formRoot.node[	207];
		attr[	210].setExpr(ValueInt.FromInt(Int32.MaxValue));
		attr[	210].EndlessParent			= (Endless)formRoot.node[	207];
		attr[	211].setExpr(ValueNothing.valueNothing);
		attr[	211].EndlessParent			= (Endless)formRoot.node[	207];
		attr[	213].setExpr(ValueNothing.valueNothing);
		attr[	213].EndlessParent			= (Endless)formRoot.node[	207];
		attr[	215].setExpr(ValueNothing.valueNothing);
		attr[	215].EndlessParent			= (Endless)formRoot.node[	207];
		attr[	215].Decimals				= 0;
		// Each currency slot gets zero decimals and is linked by setObserver to a slot outside
		// this group: 215→296, 217→294, 219→290, 221→292.
		attr[	215].setObserver(        		  attr[	296]);
		attr[	217].setExpr(ValueNothing.valueNothing);
		attr[	217].EndlessParent			= (Endless)formRoot.node[	207];
		attr[	217].Decimals				= 0;
		attr[	217].setObserver(        		  attr[	294]);
		attr[	219].setExpr(ValueNothing.valueNothing);
		attr[	219].EndlessParent			= (Endless)formRoot.node[	207];
		attr[	219].Decimals				= 0;
		attr[	219].setObserver(        		  attr[	290]);
		attr[	221].setExpr(ValueNothing.valueNothing);
		attr[	221].EndlessParent			= (Endless)formRoot.node[	207];
		attr[	221].Decimals				= 0;
		attr[	221].setObserver(        		  attr[	292]);
		// attr[223] reads its own value through ExprMakeDefined and adds 1, so a stored 4
		// evaluates to 5.
		attr[	223].setExpr(
		new ExprAddInt(
		new ExprMakeDefined(
		new VariableAttr(attr[	223],true)),	ValueInt.valueInt1));
		attr[	223].EndlessParent			= (Endless)formRoot.node[	207];
		attr[	223].setObserver(        new EndlessInfo(attr[	223],3));

	}
	/// <summary>
	/// Does not recompute fields directly; it only wakes the observers of RowCount (subNode[0])
	/// with the given env.
	/// </summary>
	public void	reEvalOneRow(Env env)
	{
		((Attr)subNode[0    ]).wakeObservers(env);

	}
}
