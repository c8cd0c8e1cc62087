/*
 * Declares a second repeating row group with the same shape as the first, using node 224 as parent
 * and attribute slots 225–240. The constructor builds four control attributes and six fields.
 * buildRef, which must follow construction, rebuilds the children and then wires defaults,
 * decimals and outward observer links into formRoot.attr. reEvalOneRow refreshes the group through
 * RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
// Version 1.0.0.0

public class Endless__BPRHENLAEG__sid1__Endless7OutputKap__2:Endless
{
	/// <summary>
	/// The base constructor sees null names here; the single name is stored only after it returns.
	/// </summary>
	public Endless__BPRHENLAEG__sid1__Endless7OutputKap__2(Form formRoot,Section parent,string	name,int nodeNo): this(formRoot,parent	,																				 (string[])null,nodeNo) {this.name = new string[] {name}; }
	public Endless__BPRHENLAEG__sid1__Endless7OutputKap__2(Form formRoot,Section parent,string[] names,int nodeNo): base(formRoot,parent,names,nodeNo) 
	{
		// buildRef casts indexes 0–3 to Attr, so those positions must hold attributes. The fields
		// use node numbers 229–239 in steps of two.
		subNode = new Section[10];
		subNode[	 0] = new AttrRowCount(formRoot,this,"RowCount",225,Type.typeInt,1);
		subNode[	 1] = new Attr(formRoot,this,"MinRows",226,Type.typeInt,1);
		subNode[	 2] = new Attr(formRoot,this,"MaxRows",227,Type.typeInt,Int32.MaxValue);
		subNode[	 3] = new Attr(formRoot,this,"CurrRow",228,Type.typeInt);
		subNode[	 4] = new Field__StandardString(formRoot,this,new string[] {"F165","TekstKap_2",""}		  ,229);
		subNode[	 5] = new Field__StandardCurrency(formRoot,this,new string[] {"F168","KapFormueRegul_2",""}	  ,231);
		subNode[	 6] = new Field__StandardCurrency(formRoot,this,new string[] {"F169","KapFormueRegulSidsteAar_2",""}	  ,233);
		subNode[	 7] = new Field__StandardCurrency(formRoot,this,new string[] {"F170","KapBeldelioFormueRegul_2",""}	  ,235);
		subNode[	 8] = new Field__StandardCurrency(formRoot,this,new string[] {"F171","KapBeldelioFormueRegulSidsteAar_2",""}	  ,237);
		subNode[	 9] = new Field__StandardAmount(formRoot,this,new string[] {"F174","RaekkeNrKap_2",""}				  ,239);
	}


	public override	void	buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// base.buildRef is skipped once buildRef_hasBeenCalled is set, while the child rebuild
		// loop always runs.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		((Attr)subNode[	 0]).EndlessCtrl = true;
		((Attr)subNode[	 1]).EndlessCtrl = true;
		((Attr)subNode[	 2]).EndlessCtrl = true;
		((Attr)subNode[	 3]).EndlessCtrl = true;

		// Control defaults are RowCount 1, MinRows 1, MaxRows Int32.MaxValue and CurrRow
		// ValueNothing. Every slot gets node[224], cast to Endless, as its EndlessParent.
		attr[	225].setExpr(ValueInt.valueInt1);
		attr[	225].EndlessParent			= (Endless)formRoot.node[	224];
		attr[	226].setExpr(ValueInt.valueInt1);
		attr[	226].EndlessParent			= (Endless)formRoot.node[	224];
		attr[	227].setExpr(ValueInt.FromInt(Int32.MaxValue));
		attr[	227].EndlessParent			= (Endless)formRoot.node[	224];
		attr[	228].setExpr(ValueNothing.valueNothing);
		attr[	228].EndlessParent			= (Endless)formRoot.node[	224];
		attr[	230].setExpr(ValueNothing.valueNothing);
		attr[	230].EndlessParent			= (Endless)formRoot.node[	224];
		attr[	232].setExpr(ValueNothing.valueNothing);
		attr[	232].EndlessParent			= (Endless)formRoot.node[	224];
		attr[	232].Decimals				= 0;
		// The currency slots get zero decimals and feed slots outside the group through
		// setObserver: 232→306, 234→304, 236→298, 238→302.
		attr[	232].setObserver(        		  attr[	306]);
		attr[	234].setExpr(ValueNothing.valueNothing);
		attr[	234].EndlessParent			= (Endless)formRoot.node[	224];
		attr[	234].Decimals				= 0;
		attr[	234].setObserver(        		  attr[	304]);
		attr[	236].setExpr(ValueNothing.valueNothing);
		attr[	236].EndlessParent			= (Endless)formRoot.node[	224];
		attr[	236].Decimals				= 0;
		attr[	236].setObserver(        		  attr[	298]);
		attr[	238].setExpr(ValueNothing.valueNothing);
		attr[	238].EndlessParent			= (Endless)formRoot.node[	224];
		attr[	238].Decimals				= 0;
		attr[	238].setObserver(        		  attr[	302]);
		// The expression is self-referencing: the slot's own value passed through ExprMakeDefined,
		// plus 1. An EndlessInfo with argument 3 is registered on it as observer.
		attr[	240].setExpr(
		new ExprAddInt(
		new ExprMakeDefined(
		new VariableAttr(attr[	240],true)),	ValueInt.valueInt1));
		attr[	240].EndlessParent			= (Endless)formRoot.node[	224];
		attr[	240].setObserver(        new EndlessInfo(attr[	240],3));

	}
	/// <summary>
	/// Only RowCount's observers are woken, with the caller's env.
	/// </summary>
	public void	reEvalOneRow(Env env)
	{
		((Attr)subNode[0    ]).wakeObservers(env);

	}
}
